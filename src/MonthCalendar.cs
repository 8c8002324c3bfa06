using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("45B518F3-9521-47EF-9466-D8837CFE83DC"), CoClass(typeof(MonthCalendarClass))]
	public interface MonthCalendar : _DMonthCalendar, _DMonthCalendarEvents_Event
	{
	}
}
