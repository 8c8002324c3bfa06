using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("F7A9B9D9-C1FC-4E91-8779-36BDAA68795C"), CoClass(typeof(DateTimePickerClass))]
	public interface DateTimePicker : _DDateTimePicker, _DDateTimePickerEvents_Event
	{
	}
}
