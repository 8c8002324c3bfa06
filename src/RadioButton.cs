using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("CF988444-9DBF-476C-92FC-72E6F568063F"), CoClass(typeof(RadioButtonClass))]
	public interface RadioButton : _DRadioButton, _DRadioButtonEvents_Event
	{
	}
}
