using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("9E747C29-5C40-4FE5-BF55-C5883C6EAF2C"), CoClass(typeof(HexEditClass))]
	public interface HexEdit : _DHexEdit, _DHexEditEvents_Event
	{
	}
}
