using Microsoft.Win32;

namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's FormExtender. It has no form: it keeps a placement, which SavePlacement writes
	// under HKEY_CURRENT_USER\Software\RegistryKey\AppName\Section in Mono's registry and RestorePlacement reads.
	public class FormExtender : Control, _DFormExtender
	{
		static readonly string[] names = { "Left", "Top", "Width", "Height" };
		readonly int[] placement = { 0, 0, 640, 480 };

		public void SavePlacement(string RegistryKey, string AppName, string Section)
		{
			using (var key = Registry.CurrentUser.CreateSubKey(string.Join("\\", "Software", RegistryKey, AppName, Section)))
				for (var i = 0; i < names.Length; i++)
					key.SetValue(names[i], placement[i]);
		}

		public void RestorePlacement(string RegistryKey, string AppName, string Section)
		{
			using (var key = Registry.CurrentUser.OpenSubKey(string.Join("\\", "Software", RegistryKey, AppName, Section)))
				for (var i = 0; key != null && i < names.Length; i++)
					placement[i] = (int)key.GetValue(names[i], placement[i]);
			Write("RestorePlacement", placement[0], placement[1], placement[2], placement[3]);
		}
	}
}
