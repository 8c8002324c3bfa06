using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[Guid("75675673-A6AC-46F6-A791-69522EC9F482")]
	public enum CommonDialogPrintDialogConstants
	{
		/// <summary>
		/// This is implicitly 0, so OR-ing it adds nothing; it means neither Selection nor PageNums
		/// is set.
		/// </summary>
		xtpPDAllPages,
		xtpPDCollate = 16,
		xtpPDDisablePrintToFile = 524288,
		xtpPDHelpButton = 2048,
		xtpPDHidePrintToFile = 1048576,
		xtpPDNoPageNums = 8,
		xtpPDNoSelection = 4,
		xtpPDNoWarning = 128,
		xtpPDPageNums = 2,
		xtpPDPrintSetup = 64,
		xtpPDPrintToFile = 32,
		xtpPDReturnDC = 256,
		xtpPDReturnDefault = 1024,
		xtpPDReturnIC = 512,
		xtpPDSelection = 1,
		xtpPDUseDevModeCopies = 262144
	}
}
