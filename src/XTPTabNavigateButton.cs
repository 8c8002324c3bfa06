using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[Guid("7CEBF515-C47B-4483-8599-209794F71B8E")]
	public enum XTPTabNavigateButton
	{
	}
}
