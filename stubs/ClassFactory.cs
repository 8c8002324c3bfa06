using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the class object that the OCX registers for each of its COM classes: it makes the class's
	// stand-in, and refuses a licensed class, as the OCX does on a machine without a licence.
	public class ClassFactory : IClassFactory
	{
		const int ClassNotLicensed = unchecked((int)0x80040112);
		readonly Type comClass, standIn;

		public ClassFactory(Type comClass, Type standIn)
		{
			this.comClass = comClass;
			this.standIn = standIn;
		}

		public int CreateInstance(IntPtr Outer, ref Guid Iid, out IntPtr Instance)
		{
			Instance = IntPtr.Zero;
			var flags = (TypeLibTypeAttribute)Attribute.GetCustomAttribute(comClass, typeof(TypeLibTypeAttribute));
			if (flags != null && (flags.Value & TypeLibTypeFlags.FLicensed) != 0)
				return ClassNotLicensed;
			var unknown = Marshal.GetIUnknownForObject(Activator.CreateInstance(standIn));
			try
			{
				return Marshal.QueryInterface(unknown, ref Iid, out Instance);
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}

		public int LockServer(bool Lock)
		{
			return 0;
		}
	}
}
