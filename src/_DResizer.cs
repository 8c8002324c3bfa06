using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B8AB8B5B-030B-4C0F-9748-785B296B09AA"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DResizer
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
		void AddControl([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int x, [In] int y, [In] int Width, [In] int Height);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		void AboutBox();
	}
}
