using System.Collections.Generic;
using System.Linq;

namespace XtremeSuiteControls.StandIn
{
	// Stand-in for the OCX's PopupControl: its size and items; Show writes them as its line.
	public class PopupControl : Control, _DPopupControl
	{
		readonly List<PopupControlItem> items = new List<PopupControlItem>();
		int width, height;

		public void SetSize(int cx, int cy)
		{
			width = cx;
			height = cy;
			Write("SetSize", cx, cy);
		}

		public void Show()
		{
			Write("Show", new object[] { width, height }.Concat(items.Select(item => item.Caption)).ToArray());
		}

		public XtremeSuiteControls.PopupControlItem AddItem(int Left, int Top, int Right, int Bottom, string Caption, object BackgroundColor, object BorderColor)
		{
			var item = new PopupControlItem { Caption = Caption };
			items.Add(item);
			return item;
		}

		public void RemoveAllItems()
		{
			items.Clear();
		}

		public void Close()
		{
			Write("Close");
		}

		public void Hide()
		{
			Write("Hide");
		}

		public void RemoveItem(int Index)
		{
			items.RemoveAt(Index);
		}

		public XtremeSuiteControls.PopupControlItem Item(int Index)
		{
			return items[Index];
		}
	}
}
