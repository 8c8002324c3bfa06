using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// These are command codes, not flags; Contents and Index both equal 3, and SetContents and
	/// SetIndex both equal 5.
	/// </summary>
	[Guid("98956713-A6AC-46F6-A791-69522EC9F482")]
	public enum CommonDialogHelpConstants
	{
		xtpHelpCommandHelp = 258,
		xtpHelpContents = 3,
		xtpHelpContext = 1,
		xtpHelpContextPopup = 8,
		xtpHelpForceFile = 9,
		xtpHelpHelpOnHelp = 4,
		xtpHelpIndex = 3,
		xtpHelpKey = 257,
		xtpHelpPartialKey = 261,
		xtpHelpQuit = 2,
		xtpHelpSetContents = 5,
		xtpHelpSetIndex = 5
	}
}
