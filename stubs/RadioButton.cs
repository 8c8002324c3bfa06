namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's RadioButton: its one member is AboutBox.
	public class RadioButton : Control, _DRadioButton
	{
	}
}
