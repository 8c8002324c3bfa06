using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// This is a dispatch-only interface. Calls go by DispId through IDispatch, so the DispIds must
	/// match the control, not the declaration order.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("1366A5A0-53F5-436E-8A02-BF292AC38E38"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DataObject
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		bool GetFormat(int Format);
		[DispId(1)]
		DataObjectFiles Files
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetData(int Format);
		/// <summary>
		/// Both arguments travel as VARIANTs, and Format may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void SetData([MarshalAs(UnmanagedType.Struct)] object vValue, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Format);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		void Clear();
	}
}
