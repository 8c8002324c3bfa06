using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("C55E259F-615B-4FEB-B79F-3C5631251238"), CoClass(typeof(SuiteControlsGlobalSettingsClass))]
	public interface SuiteControlsGlobalSettings : ISuiteControlsGlobalSettings
	{
	}
}
