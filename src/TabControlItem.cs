using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("CE96D629-4B39-493E-B5CA-AA9CD3A3767C"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface TabControlItem
	{
	}
}
