using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C55E259F-615B-4FEB-B79F-3C5631251238"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ISuiteControlsGlobalSettings
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropExchange CreatePropExchange();
	}
}
