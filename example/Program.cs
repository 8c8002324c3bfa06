using System;
using System.Runtime.InteropServices;

namespace XtremeSuiteControls.Example
{
	// A caller of the library: two settings written to the XML file named on the command line and read back,
	// a licensed control refused, and the Open dialog.
	public static class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			// The stand-in of the OCX; on Windows the installed OCX takes its place, and this line goes.
			StandIn.Server.Register();

			var settings = new SuiteControlsGlobalSettings();
			var writing = settings.CreatePropExchange();
			writing.CreateAsXML(false, "Example");
			string caption = "Hello from XtremeSuiteControls";
			int width = 640;
			writing.ExchangeString("Caption", ref caption, "");
			writing.ExchangeInt("Width", ref width, 0);
			writing.SaveToFile(args[0]);

			var reading = settings.CreatePropExchange();
			reading.CreateAsXML(true, "Example");
			reading.LoadFromFile(args[0]);
			caption = null;
			width = 0;
			reading.ExchangeString("Caption", ref caption, "");
			reading.ExchangeInt("Width", ref width, 0);
			Console.WriteLine("Read from {0}: Caption = {1}, Width = {2}", args[0], caption, width);

			try
			{
				new ComboBox();
			}
			catch (COMException refusal)
			{
				Console.WriteLine("new ComboBox() refused: 0x{0:X8} (licensed, and no licence here)", refusal.HResult);
			}

			var dialog = new CommonDialog();
			Console.WriteLine("ShowOpen answered {0}", dialog.ShowOpen());
			for (var file = dialog.GetNextFileName(); file != ""; file = dialog.GetNextFileName())
				Console.WriteLine("Chosen: {0}", file);
		}
	}
}
