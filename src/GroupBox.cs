using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("11CE327D-28AB-494A-B83D-D516F97D6F9F"), CoClass(typeof(GroupBoxClass))]
	public interface GroupBox : _DGroupBox, _DGroupBoxEvents_Event
	{
	}
}
