using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace XtremeSuiteControls.Tests
{
	public class CommonDialogTests
	{
		[Fact]
		public void ShowOpenAnsweredOkGivesTheChosenFile()
		{
			StandIn.Server.Register();
			var chosen = Path.GetTempFileName();
			var dialog = new CommonDialog();
			// The user: types the file's name into Mono's Open dialog and presses Open.
			var user = new Timer { Interval = 300 };
			user.Tick += (sender, e) =>
			{
				user.Stop();
				var open = Application.OpenForms[0];
				open.Controls.OfType<System.Windows.Forms.ComboBox>().First(box => box.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown).Text = chosen;
				open.Controls.OfType<Button>().First(button => button.Text == "Open").PerformClick();
			};
			user.Start();
			Assert.Equal(1, dialog.ShowOpen());
			Assert.Equal(chosen, dialog.GetNextFileName());
			Assert.Equal("", dialog.GetNextFileName());
			File.Delete(chosen);
		}
	}
}
