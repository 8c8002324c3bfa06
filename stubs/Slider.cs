namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's Slider: its one member is AboutBox.
	public class Slider : Control, _DSlider
	{
	}
}
