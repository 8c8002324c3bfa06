using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[Guid("334D8978-1E1D-4867-9F4B-64FDC0357ECD")]
	public enum XTPPopupItemIcon
	{
	}
}
