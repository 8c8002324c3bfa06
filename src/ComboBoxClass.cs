using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("773EB7C3-5E6E-455D-B6B8-6052BA5704ED"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XtremeSuiteControls._DComboBoxEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	public class ComboBoxClass : _DComboBox, ComboBox, _DComboBoxEvents_Event
	{
		/// <summary>
		/// Index is an optional VARIANT and may be omitted. Dispatch passes arguments by position,
		/// so keep the parameter order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		public virtual extern void AddItem([MarshalAs(UnmanagedType.BStr)] string Item, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
		public virtual extern void Clear();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
		public virtual extern void RemoveItem(int Index);
		/// <summary>
		/// get_ItemData and set_ItemData share DispId 20 and form one indexed property, so change
		/// both together.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20), SpecialName]
		public virtual extern int get_ItemData(int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20), SpecialName]
		public virtual extern void set_ItemData(int Index, int p1);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
		public virtual extern int FindItem(int IndexStart, [MarshalAs(UnmanagedType.BStr)] string String, bool Exact);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
