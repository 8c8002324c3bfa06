namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's TabControlItem: what TabControl.InsertItem gave it.
	public class TabControlItem : XtremeSuiteControls.TabControlItem
	{
		public TabControlItem(string caption, int child, int image)
		{
			Caption = caption;
			Child = child;
			Image = image;
		}

		public string Caption { get; }
		public int Child { get; }
		public int Image { get; }
	}
}
