using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("5C66F694-3FCD-4D23-A401-503B25044DA3"), CoClass(typeof(CheckBoxClass))]
	public interface CheckBox : _DCheckBox, _DCheckBoxEvents_Event
	{
	}
}
