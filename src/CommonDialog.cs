using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("5F5234AB-C81B-49ED-937F-01728EBE6022"), CoClass(typeof(CommonDialogClass))]
	public interface CommonDialog : _DCommonDialog, _DCommonDialogEvents_Event
	{
	}
}
