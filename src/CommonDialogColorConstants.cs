using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// These are bit flags; FullOpen (2) and PreventFullOpen (4) are separate bits.
	/// </summary>
	[Guid("23432123-A6AC-46F6-A791-69522EC9F482")]
	public enum CommonDialogColorConstants
	{
		xtpCCFullOpen = 2,
		xtpCCShowHelp = 8,
		xtpCCPreventFullOpen = 4,
		xtpCCRGBInit = 1
	}
}
