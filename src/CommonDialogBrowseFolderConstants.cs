using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// These are bit flags combined with OR, e.g. 512 | 16 = 528.
	/// </summary>
	[Guid("65652713-A6AC-46F6-A791-69522EC9F482")]
	public enum CommonDialogBrowseFolderConstants
	{
		xtpBFNoNewFolderButton = 512,
		xtpBFBrowseForComputer = 4096,
		xtpBFEditBox = 16
	}
}
