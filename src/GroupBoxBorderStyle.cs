using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// Values are implicitly 0, 1 and 2, so reordering changes the stored border style.
	/// </summary>
	[Guid("E90CFFD4-A6AC-46F6-A791-69522EC9F482")]
	public enum GroupBoxBorderStyle
	{
		xtpFrameBorder,
		xtpFrameSingleLine,
		xtpFrameNone
	}
}
