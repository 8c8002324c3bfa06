using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("CFF3E803-FBB6-4AA9-A7B6-6A8416E6F113"), CoClass(typeof(ScrollBarClass))]
	public interface ScrollBar : _DScrollBar, _DScrollBarEvents_Event
	{
	}
}
