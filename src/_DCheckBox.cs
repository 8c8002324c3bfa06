using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("5C66F694-3FCD-4D23-A401-503B25044DA3"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DCheckBox
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		void AboutBox();
	}
}
