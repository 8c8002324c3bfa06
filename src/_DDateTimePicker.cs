using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F7A9B9D9-C1FC-4E91-8779-36BDAA68795C"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DDateTimePicker
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		void AboutBox();
	}
}
