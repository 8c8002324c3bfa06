using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B41B54A3-B174-4987-B1E4-1965F77E9F6E"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DColorPicker
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		void AboutBox();
	}
}
