using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("0BE132F5-0F2E-4BF6-B979-D576AC405012"), CoClass(typeof(FlatEditClass))]
	public interface FlatEdit : _DFlatEdit, _DFlatEditEvents_Event
	{
	}
}
