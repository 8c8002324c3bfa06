namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's ColorPicker: its one member is AboutBox.
	public class ColorPicker : Control, _DColorPicker
	{
	}
}
