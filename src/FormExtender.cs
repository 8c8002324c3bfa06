using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("C1C59B5E-5572-4DD8-9AE1-DC8E294CA875"), CoClass(typeof(FormExtenderClass))]
	public interface FormExtender : _DFormExtender, _DFormExtenderEvents_Event
	{
	}
}
