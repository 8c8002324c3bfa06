namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's Resizer: AddControl shows as a line.
	public class Resizer : Control, _DResizer
	{
		public void AddControl(string Name, int x, int y, int Width, int Height)
		{
			Write("AddControl", Name, x, y, Width, Height);
		}
	}
}
