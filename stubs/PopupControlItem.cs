namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's PopupControlItem: its caption, and a line for each call.
	public class PopupControlItem : Control, XtremeSuiteControls.PopupControlItem
	{
		public string Caption { get; set; }

		public void SetIcon(int Handle, XTPPopupItemIcon itemIcon)
		{
			Write("SetIcon", Handle, itemIcon);
		}

		public void SetIcons(int Handle, uint TransparentColor, XTPPopupItemIcon itemIcon)
		{
			Write("SetIcons", Handle, TransparentColor, itemIcon);
		}

		public void CenterIcon()
		{
			Write("CenterIcon");
		}

		public void CalculateHeight()
		{
			Write("CalculateHeight");
		}

		public void CalculateWidth()
		{
			Write("CalculateWidth");
		}
	}
}
