using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0BE132F5-0F2E-4BF6-B979-D576AC405012"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DFlatEdit
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
		void SetMask([In, MarshalAs(UnmanagedType.BStr)] string Mask, [In, MarshalAs(UnmanagedType.BStr)] string Literal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Prompt);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		void AboutBox();
	}
}
