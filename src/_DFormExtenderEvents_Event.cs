using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComVisible(false)]
	public interface _DFormExtenderEvents_Event
	{
	}
}
