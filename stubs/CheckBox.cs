namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's CheckBox: its one member is AboutBox.
	public class CheckBox : Control, _DCheckBox
	{
	}
}
