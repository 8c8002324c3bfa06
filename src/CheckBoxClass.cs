using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls
{
	/// <summary>
	/// COM-imported control; the runtime supplies member bodies. Value is the default member for
	/// late-bound callers.
	/// </summary>
	[ComImport, DefaultMember("Value"), Guid("F6E610F0-66A2-46BC-B6FB-D35B770509AB"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("XtremeSuiteControls._DCheckBoxEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	public class CheckBoxClass : _DCheckBox, CheckBox, _DCheckBoxEvents_Event
	{
		/// <summary>
		/// DispId -552 is the standard about-box dispatch ID, shared by every control here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
