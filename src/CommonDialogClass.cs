using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// There is no FLicensed flag here, so the type library does not mark this class as licensed.
	/// </summary>
	[ComImport, Guid("A32CF69C-EBD6-43CB-994E-65A7D67F102A"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XtremeSuiteControls._DCommonDialogEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public class CommonDialogClass : _DCommonDialog, CommonDialog, _DCommonDialogEvents_Event
	{
		/// <summary>
		/// Each Show method returns an int straight from the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		public virtual extern int ShowColor();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
		public virtual extern int ShowOpen();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
		public virtual extern int ShowSave();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
		public virtual extern int ShowBrowseFolder();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
		public virtual extern int ShowFont();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
		public virtual extern int ShowHelp();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
		public virtual extern int ShowTipOfTheDay(bool Startup);
		/// <summary>
		/// OLE_HANDLE travels as a 32-bit int; the alias only records the type library name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
		public virtual extern int ShowWindowList([ComAliasName("stdole.OLE_HANDLE")] int hWndMDIClient);
		/// <summary>
		/// The result arrives as a BSTR and is converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetNextFileName();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
		public virtual extern int ShowPrinter();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
