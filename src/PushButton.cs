using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("61492BB6-F455-4841-92D1-DA83B46F833B"), CoClass(typeof(PushButtonClass))]
	public interface PushButton : _DPushButton, _DPushButtonEvents_Event
	{
	}
}
