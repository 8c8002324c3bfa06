using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// These are the same flags as the other licensed controls, listed in a different order.
	/// </summary>
	[ComImport, Guid("68AD8A8C-492F-4741-AE86-42AF85CDFF1E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("XtremeSuiteControls._DHexEditEvents\0\0")]
	public class HexEditClass : _DHexEdit, HexEdit, _DHexEditEvents_Event
	{
		/// <summary>
		/// Data crosses as a VARIANT both ways; SetData and GetData use DispIds 10 and 12.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		public virtual extern void SetData([In, MarshalAs(UnmanagedType.Struct)] object Data);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetData();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
