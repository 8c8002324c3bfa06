using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the XtremeSuiteControls OCX's COM server, which is Windows-only: it registers a class factory
	// for each COM class of Interop.XtremeSuiteControls that has a stand-in class of the same name here.
	// On Windows the installed OCX takes its place.
	public static class Server
	{
		static bool registered;

		public static void Register()
		{
			if (registered)
				return;
			registered = true;
			foreach (var standIn in typeof(Server).Assembly.GetTypes())
			{
				var comClass = typeof(CheckBoxClass).Assembly.GetType("XtremeSuiteControls." + standIn.Name + "Class");
				if (comClass == null)
					continue;
				var clsid = comClass.GUID;
				uint cookie;
				var factory = Marshal.GetIUnknownForObject(new ClassFactory(comClass, standIn));
				Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, factory, 4, 1, out cookie));
			}
		}

		[DllImport("ole32.dll")]
		static extern int CoRegisterClassObject([In] ref Guid Clsid, IntPtr Unknown, uint Context, uint Flags, out uint Cookie);
	}
}
