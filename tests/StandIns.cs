using System;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

// The tests read Console.Out, the stand-in's screen: none runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XtremeSuiteControls.Tests
{
	static class StandIns
	{
		// A stand-in object taken behind the licence check, wrapped in the interop class: every call runs
		// through src/'s declarations as after new.
		public static T Wrap<T>(object standIn)
		{
			return (T)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(standIn), typeof(T));
		}

		// The lines that the calls wrote to the stand-in's screen.
		public static string Screen(Action calls)
		{
			var screen = Console.Out;
			var writer = new StringWriter();
			Console.SetOut(writer);
			try
			{
				calls();
			}
			finally
			{
				Console.SetOut(screen);
			}
			return writer.ToString();
		}
	}
}
