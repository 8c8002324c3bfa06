using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("783EA188-DAB2-4C20-ACC9-11EC60D342C1"), CoClass(typeof(TabControlClass))]
	public interface TabControl : _DTabControl, _DTabControlEvents_Event
	{
	}
}
