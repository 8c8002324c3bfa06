namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's MonthCalendar: its one member is AboutBox.
	public class MonthCalendar : Control, _DMonthCalendar
	{
	}
}
