using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.StandIn
{
	// Part of the stand-in: COM's IClassFactory, which the stand-in's ole32 asks a registered class object for.
	[ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IClassFactory
	{
		[PreserveSig]
		int CreateInstance(IntPtr Outer, [In] ref Guid Iid, out IntPtr Instance);
		[PreserveSig]
		int LockServer(bool Lock);
	}
}
