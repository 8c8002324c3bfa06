using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[Guid("65EC682E-FB80-4B51-8FFA-CC662268270B")]
	public enum XTPTabNavigateButtonFlags
	{
	}
}
