using Xunit;

namespace BriveTo.Tests
{
	public class StartTests
	{
		[Fact]
		public void FirstStartRegistersDefaultsAndShowsTheFirstReading()
		{
			Form1 form = Run.Start("12.5 -8");
			Assert.True(new ASCOM.Helper.Profile { DeviceTypeV = "SafetyMonitor" }.IsRegistered("ASCOM.ValdaniaWeather.SafetyMonitor"));
			Assert.Equal(new[] { "1", "3", "8", "12", "20", "22", "2", "120", "1", "Haze" },
				new[] { form.txtP1.Text, form.txtP2.Text, form.txtP3.Text, form.txtP4.Text, form.txtP5.Text, form.txtP6.Text, form.txtUpdate.Text, form.txtRange.Text, form.txtLogSkip.Text, form.txtDesc5.Text });
			Assert.True(form.rdoC.Checked);
			Assert.Equal(new[] { "Summary", "Monitor", "Settings" }, new[] { form.TabPageEX1.Text, form.TabPageEX2.Text, form.TabPageEX4.Text });

			Run.Tick(form);
			Assert.Equal("Sky: -08.00C", form.lblSkySum.Text);
			Assert.Equal("Amb: 12.50C", form.lblAmbSum.Text);
			Assert.Equal("Clr: 20.50C", form.lblClrSum.Text);
			Assert.Equal("Haze", form.lblCond.Text);
			Assert.Empty(Run.Messages);
		}

		[Fact]
		public void WithoutTheUnitTheReadingsStop()
		{
			Form1 form = Run.Start(null);
			Assert.Equal(new[] { "No ValdaniaWeather Unit Detected." }, Run.Messages);

			Run.Tick(form);
			Assert.Equal(new[] { "No ValdaniaWeather Unit Detected.", "Cannot communicate with ValdaniaWeather USB" }, Run.Messages);
			Assert.False(form.Timer1.Enabled);
			Assert.True(Run.Field<bool>(form, "b_USB_failed"));
		}
	}
}
