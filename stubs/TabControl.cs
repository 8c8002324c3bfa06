using System;
using System.Collections.Generic;

namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's TabControl. It draws nothing, so its layout is fixed: a control of Width x Height
	// with the tab headers in one row along its top, each HeaderWidth x HeaderHeight, in item order.
	public class TabControl : Control, _DTabControl
	{
		const int Width = 400, Height = 300, HeaderWidth = 100, HeaderHeight = 24;
		readonly List<TabControlItem> items = new List<TabControlItem>();

		public XtremeSuiteControls.TabControlItem InsertItem(int Index, string Caption, int Child, int Image)
		{
			var item = new TabControlItem(Caption, Child, Image);
			items.Insert(Math.Min(Index, items.Count), item);
			return item;
		}

		public void SetImageList(object ImageList)
		{
			Write("SetImageList", ImageList);
		}

		public void RemoveItem(int Index)
		{
			items.RemoveAt(Index);
		}

		public XtremeSuiteControls.TabControlItem Item(int Index)
		{
			return items[Index];
		}

		public void RemoveAll()
		{
			items.Clear();
		}

		public XtremeSuiteControls.TabControlItem HitTest(int x, int y)
		{
			if (x < 0 || y < 0 || y >= HeaderHeight || x / HeaderWidth >= items.Count)
				return null;
			return items[x / HeaderWidth];
		}

		public void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags)
		{
			Write("ShowNavigateButton", Button, Flags);
		}

		public void GetClientRect(out int Left, out int Top, out int Right, out int Bottom)
		{
			Left = 0;
			Top = items.Count == 0 ? 0 : HeaderHeight;
			Right = Width;
			Bottom = Height;
		}
	}
}
