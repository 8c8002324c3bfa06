using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// Text, not Value, is the default member for this control.
	/// </summary>
	[ComImport, DefaultMember("Text"), Guid("4F74386B-B340-4BDC-AC8F-8DC574440065"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XtremeSuiteControls._DFlatEditEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	public class FlatEditClass : _DFlatEdit, FlatEdit, _DFlatEditEvents_Event
	{
		/// <summary>
		/// Mask and Literal are required BSTRs. Prompt is an optional VARIANT and may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(103)]
		public virtual extern void SetMask([In, MarshalAs(UnmanagedType.BStr)] string Mask, [In, MarshalAs(UnmanagedType.BStr)] string Literal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Prompt);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
