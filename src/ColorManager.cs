using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("63C40CBE-DE43-4B56-BCEB-E14B825CF245"), CoClass(typeof(ColorManagerClass))]
	public interface ColorManager : IColorManager
	{
	}
}
