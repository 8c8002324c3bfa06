using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("783EA188-DAB2-4C20-ACC9-11EC60D342C1"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DTabControl
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TabControlItem InsertItem([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, ComAliasName("stdole.OLE_HANDLE")] int Child, [In] int Image);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		void SetImageList([In, MarshalAs(UnmanagedType.IDispatch)] object ImageList);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void RemoveItem([In] int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TabControlItem Item([In] int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void RemoveAll();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TabControlItem HitTest([In] int x, [In] int y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		void ShowNavigateButton([In] XTPTabNavigateButton Button, [In] XTPTabNavigateButtonFlags Flags);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
		void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		void AboutBox();
	}
}
