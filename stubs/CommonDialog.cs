using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's CommonDialog: each dialog is Mono's own Windows Forms dialog. Windows Forms has no
	// help, tip-of-the-day or window-list dialog: those show a message box that names the dialog. Each answers
	// the DialogResult as an int (OK 1, Cancel 2: Win32's IDOK and IDCANCEL).
	public class CommonDialog : Control, _DCommonDialog
	{
		readonly Queue<string> fileNames = new Queue<string>();

		public int ShowColor()
		{
			return Show(new ColorDialog());
		}

		public int ShowOpen()
		{
			return ShowFile(new OpenFileDialog { Multiselect = true });
		}

		public int ShowSave()
		{
			return ShowFile(new SaveFileDialog());
		}

		public int ShowBrowseFolder()
		{
			return Show(new FolderBrowserDialog());
		}

		public int ShowFont()
		{
			return Show(new FontDialog());
		}

		public int ShowHelp()
		{
			return Ask("Help");
		}

		public int ShowTipOfTheDay(bool Startup)
		{
			return Ask("Tip of the Day, Startup " + Startup);
		}

		public int ShowWindowList(int hWndMDIClient)
		{
			return Ask("Window List, hWndMDIClient " + hWndMDIClient);
		}

		// After ShowOpen or ShowSave answered OK: the next file chosen, then "".
		public string GetNextFileName()
		{
			return fileNames.Count == 0 ? "" : fileNames.Dequeue();
		}

		public int ShowPrinter()
		{
			return Show(new PrintDialog { PrinterSettings = new PrinterSettings() });
		}

		int ShowFile(FileDialog dialog)
		{
			fileNames.Clear();
			var answer = Show(dialog);
			if (answer == (int)DialogResult.OK)
				foreach (var name in dialog.FileNames)
					fileNames.Enqueue(name);
			return answer;
		}

		static int Show(System.Windows.Forms.CommonDialog dialog)
		{
			using (dialog)
				return (int)dialog.ShowDialog();
		}

		static int Ask(string dialog)
		{
			return (int)MessageBox.Show(dialog, "CommonDialog", MessageBoxButtons.OKCancel);
		}
	}
}
