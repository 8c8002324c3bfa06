using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("1CD5B844-1F3F-42FE-A418-6592455B23A4"), CoClass(typeof(SliderClass))]
	public interface Slider : _DSlider, _DSliderEvents_Event
	{
	}
}
