using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[Guid("92DD134A-86E9-447E-AF34-7B946CB53DBA")]
	public enum XTPColorManagerColor
	{
	}
}
