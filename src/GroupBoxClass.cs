using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// Events are raised through _DGroupBoxEvents, and only the about box is declared on the class.
	/// </summary>
	[ComImport, Guid("4AC310B9-F8DF-45E5-97B9-52003F19A9FD"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XtremeSuiteControls._DGroupBoxEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	public class GroupBoxClass : _DGroupBox, GroupBox, _DGroupBoxEvents_Event
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
