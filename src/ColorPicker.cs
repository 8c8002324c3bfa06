using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("B41B54A3-B174-4987-B1E4-1965F77E9F6E"), CoClass(typeof(ColorPickerClass))]
	public interface ColorPicker : _DColorPicker, _DColorPickerEvents_Event
	{
	}
}
