namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's ScrollBar: its one member is AboutBox.
	public class ScrollBar : Control, _DScrollBar
	{
	}
}
