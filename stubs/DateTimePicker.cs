namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's DateTimePicker: its one member is AboutBox.
	public class DateTimePicker : Control, _DDateTimePicker
	{
	}
}
