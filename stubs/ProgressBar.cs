namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's ProgressBar: its one member is AboutBox.
	public class ProgressBar : Control, _DProgressBar
	{
	}
}
