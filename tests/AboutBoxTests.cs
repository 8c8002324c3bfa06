using System.Runtime.InteropServices;
using Xunit;
using static XtremeSuiteControls.Tests.StandIns;

namespace XtremeSuiteControls.Tests
{
	public class AboutBoxTests
	{
		[Fact]
		public void ALicensedControlIsRefusedWithoutALicence()
		{
			StandIn.Server.Register();
			var refusal = Assert.Throws<COMException>(() => new CheckBox());
			Assert.Equal(unchecked((int)0x80040112), refusal.HResult);
		}

		[Fact]
		public void EachControlShowsItsAboutBox()
		{
			var screen = Screen(() =>
			{
				Wrap<CheckBoxClass>(new StandIn.CheckBox()).AboutBox();
				Wrap<ColorPickerClass>(new StandIn.ColorPicker()).AboutBox();
				Wrap<DateTimePickerClass>(new StandIn.DateTimePicker()).AboutBox();
				Wrap<GroupBoxClass>(new StandIn.GroupBox()).AboutBox();
				Wrap<MonthCalendarClass>(new StandIn.MonthCalendar()).AboutBox();
				Wrap<ProgressBarClass>(new StandIn.ProgressBar()).AboutBox();
				Wrap<PushButtonClass>(new StandIn.PushButton()).AboutBox();
				Wrap<RadioButtonClass>(new StandIn.RadioButton()).AboutBox();
				Wrap<ScrollBarClass>(new StandIn.ScrollBar()).AboutBox();
				Wrap<SliderClass>(new StandIn.Slider()).AboutBox();
			});
			Assert.Equal("CheckBox.AboutBox()\nColorPicker.AboutBox()\nDateTimePicker.AboutBox()\nGroupBox.AboutBox()\nMonthCalendar.AboutBox()\n"
				+ "ProgressBar.AboutBox()\nPushButton.AboutBox()\nRadioButton.AboutBox()\nScrollBar.AboutBox()\nSlider.AboutBox()\n", screen);
		}
	}
}
