using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	[ComImport, Guid("79129A98-AA22-443B-8A47-84C9B0A9EF8B"), CoClass(typeof(PopupControlItemClass))]
	public interface PopupControlItem : IPopupControlItem
	{
	}
}
