using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// This coclass has no FCanCreate, licensing or control flags, unlike the control classes.
	/// </summary>
	[ComImport, Guid("E232C4DB-8C00-4F05-AF87-9F05BCB55475"), ClassInterface(ClassInterfaceType.None)]
	public class ColorManagerClass : IColorManager, ColorManager
	{
		/// <summary>
		/// These DispIds must match IColorManager, which declares the same two members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		public virtual extern void SetColor(XTPColorManagerColor Index, [ComAliasName("stdole.OLE_COLOR")] uint Color);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		public virtual extern XTPCurrentSystemTheme GetCurrentSystemTheme();
	}
}
