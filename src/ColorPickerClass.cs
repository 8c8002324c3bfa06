using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// The event source list is null-separated and ends in a double null, as ComSourceInterfaces
	/// expects.
	/// </summary>
	[ComImport, Guid("543B5471-51AE-4D83-A96A-4359B43B6F04"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XtremeSuiteControls._DColorPickerEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	public class ColorPickerClass : _DColorPicker, ColorPicker, _DColorPickerEvents_Event
	{
		/// <summary>
		/// This uses the standard about-box DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
