using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("94EB06B0-0DFA-421D-A41B-340265B0C7F4"), CoClass(typeof(ComboBoxClass))]
	public interface ComboBox : _DComboBox, _DComboBoxEvents_Event
	{
	}
}
