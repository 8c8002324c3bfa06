using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("12CD45F3-5C8C-4C27-B912-8E330A458402"), CoClass(typeof(ProgressBarClass))]
	public interface ProgressBar : _DProgressBar, _DProgressBarEvents_Event
	{
	}
}
