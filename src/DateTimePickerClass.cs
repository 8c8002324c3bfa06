using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// Value is the default member for late-bound callers, and events come through
	/// _DDateTimePickerEvents.
	/// </summary>
	[ComImport, DefaultMember("Value"), Guid("8988BBC5-47C7-4222-BA99-F645AC0938FA"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XtremeSuiteControls._DDateTimePickerEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	public class DateTimePickerClass : _DDateTimePicker, DateTimePicker, _DDateTimePickerEvents_Event
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
