using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// Values are implicitly 0 to 3; xtpPickerCustom is 3.
	/// </summary>
	[Guid("98596723-A6AC-46F6-A791-69522EC9F482")]
	public enum DateTimeFormat
	{
		xtpPickerLongDate,
		xtpPickerShortDate,
		xtpPickerTime,
		xtpPickerCustom
	}
}
