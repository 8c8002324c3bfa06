using Xunit;
using static XtremeSuiteControls.Tests.StandIns;

namespace XtremeSuiteControls.Tests
{
	public class ControlTests
	{
		public ControlTests()
		{
			StandIn.Server.Register();
		}

		[Fact]
		public void ComboBoxListKeepsItemsAndTheirData()
		{
			var combo = Wrap<ComboBoxClass>(new StandIn.ComboBox());
			combo.AddItem("Apple");
			combo.AddItem("Cherry");
			combo.AddItem("Banana", 1);
			Assert.Equal(1, combo.FindItem(-1, "Banana", true));
			Assert.Equal(2, combo.FindItem(-1, "Cherry", true));
			combo.set_ItemData(1, 7);
			Assert.Equal(0, combo.get_ItemData(0));
			Assert.Equal(7, combo.get_ItemData(1));
			combo.RemoveItem(0);
			Assert.Equal(0, combo.FindItem(-1, "Banana", true));
			Assert.Equal(7, combo.get_ItemData(0));
			combo.Clear();
			Assert.Equal(-1, combo.FindItem(-1, "Banana", true));
		}

		[Fact]
		public void FindItemSearchesRoundFromTheItemAfterIndexStart()
		{
			var combo = Wrap<ComboBoxClass>(new StandIn.ComboBox());
			combo.AddItem("apple");
			combo.AddItem("Banana");
			combo.AddItem("apricot");
			Assert.Equal(0, combo.FindItem(-1, "AP", false));
			Assert.Equal(2, combo.FindItem(0, "ap", false));
			Assert.Equal(0, combo.FindItem(2, "ap", false));
			Assert.Equal(1, combo.FindItem(1, "banana", true));
			Assert.Equal(-1, combo.FindItem(-1, "ban", true));
			Assert.Equal(-1, combo.FindItem(-1, "cherry", false));
		}

		[Fact]
		public void TabControlHitsItsHeadersAndKeepsTheClientAreaBelowThem()
		{
			var tabs = Wrap<TabControlClass>(new StandIn.TabControl());
			int left, top, right, bottom;
			tabs.GetClientRect(out left, out top, out right, out bottom);
			Assert.Equal(new[] { 0, 0, 400, 300 }, new[] { left, top, right, bottom });
			var first = tabs.InsertItem(0, "First", 0, 0);
			var third = tabs.InsertItem(9, "Third", 0, 0);
			var second = tabs.InsertItem(1, "Second", 0, 0);
			Assert.Same(first, tabs.Item(0));
			Assert.Same(third, tabs.Item(2));
			Assert.Same(second, tabs.HitTest(150, 10));
			Assert.Null(tabs.HitTest(350, 10));
			Assert.Null(tabs.HitTest(50, 30));
			tabs.GetClientRect(out left, out top, out right, out bottom);
			Assert.Equal(new[] { 0, 24, 400, 300 }, new[] { left, top, right, bottom });
			tabs.RemoveItem(0);
			Assert.Same(second, tabs.HitTest(50, 10));
		}

		[Fact]
		public void PopupControlShowsItsSizeAndItems()
		{
			var popup = Wrap<PopupControlClass>(new StandIn.PopupControl());
			var screen = Screen(() =>
			{
				popup.SetSize(200, 80);
				Assert.Same(popup.AddItem(0, 0, 200, 20, "Mail"), popup.Item(0));
				popup.AddItem(0, 20, 200, 40, "From Ann", 0xFFFFFF, 0);
				popup.Show();
				popup.RemoveAllItems();
				popup.Show();
			});
			Assert.Equal("PopupControl.SetSize(200, 80)\nPopupControl.Show(200, 80, Mail, From Ann)\nPopupControl.Show(200, 80)\n", screen);
		}

		[Fact]
		public void ScreenOnlyCallsWriteTheirLines()
		{
			var screen = Screen(() =>
			{
				Wrap<FlatEditClass>(new StandIn.FlatEdit()).SetMask("000-0000", "_", "#");
				Wrap<ResizerClass>(new StandIn.Resizer()).AddControl("Text1", 8, 8, 120, 20);
				var colors = new ColorManager();
				colors.SetColor((XTPColorManagerColor)3, 255);
				Assert.Equal((XTPCurrentSystemTheme)0, colors.GetCurrentSystemTheme());
				var item = new PopupControlItem();
				item.SetIcons(5, 0, (XTPPopupItemIcon)1);
				item.CenterIcon();
				Wrap<HexEditClass>(new StandIn.HexEdit()).SetData(new byte[] { 1, 2, 3 });
			});
			Assert.Equal("FlatEdit.SetMask(000-0000, _, #)\nResizer.AddControl(Text1, 8, 8, 120, 20)\nColorManager.SetColor(3, 255)\n"
				+ "PopupControlItem.SetIcons(5, 0, 1)\nPopupControlItem.CenterIcon()\nHexEdit.SetData(3 bytes)\n", screen);
		}
	}
}
