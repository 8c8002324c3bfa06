using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[Guid("65323413-A6AC-46F6-A791-69522EC9F482")]
	public enum CommonDialogFontConstants
	{
		xtpCFANSIOnly = 1024,
		xtpCFApply = 512,
		/// <summary>
		/// Both is ScreenFonts (1) | PrinterFonts (2) = 3, not a separate bit.
		/// </summary>
		xtpCFBoth = 3,
		xtpCFEffects = 256,
		xtpCFFixedPitchOnly = 16384,
		xtpCFForceFontExist = 65536,
		xtpCFHelpButton = 4,
		xtpCFLimitSize = 8192,
		xtpCFNoFaceSel = 524288,
		xtpCFNoSimulations = 4096,
		xtpCFNoSizeSel = 2097152,
		xtpCFNoStyleSel = 1048576,
		xtpCFNoVectorFonts = 2048,
		xtpCFPrinterFonts = 2,
		xtpCFScalableOnly = 131072,
		xtpCFScreenFonts = 1,
		xtpCFTTOnly = 262144,
		xtpCFWYSIWYG = 32768
	}
}
