using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// ColorManagerClass repeats these members with the same DispIds, so change both together.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("63C40CBE-DE43-4B56-BCEB-E14B825CF245"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IColorManager
	{
		/// <summary>
		/// OLE_COLOR travels as an unsigned 32-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		void SetColor(XTPColorManagerColor Index, [ComAliasName("stdole.OLE_COLOR")] uint Color);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		XTPCurrentSystemTheme GetCurrentSystemTheme();
	}
}
