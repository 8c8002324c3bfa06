using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("79129A98-AA22-443B-8A47-84C9B0A9EF8B"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IPopupControlItem
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		void SetIcon([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In] XTPPopupItemIcon itemIcon);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		void SetIcons([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In, ComAliasName("stdole.OLE_COLOR")] uint TransparentColor, [In] XTPPopupItemIcon itemIcon);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		void CenterIcon();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
		void CalculateHeight();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		void CalculateWidth();
	}
}
