using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7A2508C4-825E-4919-AE9C-5DC77BFA6397"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ListViewSubItem
	{
	}
}
