namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's ColorManager. There is no Windows visual style on this machine to report,
	// so the current system theme is (XTPCurrentSystemTheme)0.
	public class ColorManager : Control, IColorManager
	{
		public void SetColor(XTPColorManagerColor Index, uint Color)
		{
			Write("SetColor", Index, Color);
		}

		public XTPCurrentSystemTheme GetCurrentSystemTheme()
		{
			return 0;
		}
	}
}
