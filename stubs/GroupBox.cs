namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's GroupBox: its one member is AboutBox.
	public class GroupBox : Control, _DGroupBox
	{
	}
}
