using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[Guid("778770B8-5E8D-4826-9642-71526EBB834D")]
	public enum XTPCurrentSystemTheme
	{
	}
}
