using System;
using System.Linq;
using System.Reflection;

namespace XtremeSuiteControls.StandIn
{
	// Stand-in: what the stand-in controls share. A call whose only effect is on screen writes one line,
	// Control.Method(arguments), to Console.Out: that is the stand-in's screen.
	public class Control
	{
		public void AboutBox()
		{
			Write("AboutBox");
		}

		protected void Write(string method, params object[] arguments)
		{
			Console.WriteLine("{0}.{1}({2})", GetType().Name, method, string.Join(", ", arguments.Where(argument => !(argument is Missing))));
		}
	}
}
