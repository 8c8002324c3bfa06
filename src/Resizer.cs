using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("B8AB8B5B-030B-4C0F-9748-785B296B09AA"), CoClass(typeof(ResizerClass))]
	public interface Resizer : _DResizer, _DResizerEvents_Event
	{
	}
}
