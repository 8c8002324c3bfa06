using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// These are bit flags combined with OR, e.g. FileMustExist | HideReadOnly = 4096 + 4 = 4100.
	/// </summary>
	[Guid("34223413-A6AC-46F6-A791-69522EC9F482")]
	public enum CommonDialogFileOpenConstants
	{
		xtpOFNAllowMultiselect = 512,
		xtpOFNCreatePrompt = 8192,
		xtpOFNExplorer = 524288,
		xtpOFNExtensionDifferent = 1024,
		xtpOFNFileMustExist = 4096,
		xtpOFNHelpButton = 16,
		xtpOFNHideReadOnly = 4,
		xtpOFNLongNames = 2097152,
		xtpOFNNoChangeDir = 8,
		xtpOFNNoDereferenceLinks = 1048576,
		xtpOFNNoLongNames = 262144,
		xtpOFNNoReadOnlyReturn = 32768,
		xtpOFNNoValidate = 256,
		xtpOFNOverwritePrompt = 2,
		xtpOFNPathMustExist = 2048,
		xtpOFNReadOnly = 1,
		xtpOFNShareAware = 16384
	}
}
