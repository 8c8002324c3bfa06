using System;
using System.IO;
using Microsoft.Win32;
using Xunit;
using static XtremeSuiteControls.Tests.StandIns;

namespace XtremeSuiteControls.Tests
{
	public class SettingsTests
	{
		readonly SuiteControlsGlobalSettings settings;
		readonly string name = "XtremeSuiteControlsTests" + Guid.NewGuid().ToString("N");

		public SettingsTests()
		{
			StandIn.Server.Register();
			settings = new SuiteControlsGlobalSettings();
		}

		// Writes a string, an int and an int in a subsection; then reads them back with a new exchange, and a
		// missing value and a missing section as their defaults.
		void WriteThenRead(Func<PropExchange, bool> create, Action<PropExchange> save, Func<PropExchange, bool> load)
		{
			var writing = settings.CreatePropExchange();
			Assert.True(create(writing));
			string text = "Zoë";
			int count = 5, left = 12;
			writing.ExchangeString("Name", ref text, "");
			writing.ExchangeInt("Count", ref count, 0);
			writing.GetSection("Window").ExchangeInt("Left", ref left, 0);
			save(writing);
			var loading = settings.CreatePropExchange();
			Assert.True(load(loading));
			Assert.True(loading.Loading);
			text = null;
			count = left = 0;
			int top = 0, width = 0;
			loading.ExchangeString("Name", ref text, "");
			loading.ExchangeInt("Count", ref count, 0);
			loading.GetSection("Window").ExchangeInt("Left", ref left, 0);
			loading.GetSection("Window").ExchangeInt("Top", ref top, 7);
			loading.GetSection("Missing").ExchangeInt("Width", ref width, 640);
			Assert.Equal(new object[] { "Zoë", 5, 12, 7, 640 }, new object[] { text, count, left, top, width });
		}

		[Fact]
		public void XmlExchangeIsSavedAndLoadedBack()
		{
			var file = Path.GetTempFileName();
			WriteThenRead(writing => writing.CreateAsXML(false, "Settings"), writing => writing.SaveToFile(file),
				loading => loading.CreateAsXML(true, "Settings") && loading.LoadFromFile(file));
			Assert.False(settings.CreatePropExchange().LoadFromFile(file + ".missing"));
			File.Delete(file);
		}

		[Fact]
		public void BinaryFileExchangeIsRewrittenAndReadBack()
		{
			var file = Path.GetTempFileName();
			WriteThenRead(writing => writing.CreateAsBinaryFile(false, file), writing => { }, loading => loading.CreateAsBinaryFile(true, file));
			Assert.False(settings.CreatePropExchange().CreateAsBinaryFile(true, file + ".missing"));
			File.Delete(file);
		}

		[Fact]
		public void RegistryExchangeIsWrittenAndReadBack()
		{
			WriteThenRead(writing => writing.CreateAsRegistry(false, name), writing => { }, loading => loading.CreateAsRegistry(true, name));
			Registry.CurrentUser.DeleteSubKeyTree(name);
		}

		[Fact]
		public void FormExtenderRestoresThePlacementSavedByAnother()
		{
			new FormExtender().SavePlacement(name, "App", "Main");
			using (var key = Registry.CurrentUser.OpenSubKey(@"Software\" + name + @"\App\Main", true))
			{
				Assert.Equal(new object[] { 0, 0, 640, 480 }, new[] { key.GetValue("Left"), key.GetValue("Top"), key.GetValue("Width"), key.GetValue("Height") });
				key.SetValue("Left", 10);
			}
			var restoring = new FormExtender();
			Assert.Equal("FormExtender.RestorePlacement(10, 0, 640, 480)\n", Screen(() => restoring.RestorePlacement(name, "App", "Main")));
			Registry.CurrentUser.DeleteSubKeyTree(@"Software\" + name);
		}
	}
}
