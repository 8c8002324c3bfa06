using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// Both is 3, the same as Horizontal (1) plus Vertical (2).
	/// </summary>
	[Guid("EEA34FD4-A6AC-46F6-A791-69522EC9F482")]
	public enum EditScrollBars
	{
		xtpEditScrollBarsNone,
		xtpEditScrollBarsHorizontal,
		xtpEditScrollBarsVertical,
		xtpEditScrollBarsBoth
	}
}
