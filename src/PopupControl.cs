using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("AE0B0C3D-DEBD-4D5A-B550-F8B706B57D0D"), CoClass(typeof(PopupControlClass))]
	public interface PopupControl : _DPopupControl, _DPopupControlEvents_Event
	{
	}
}
