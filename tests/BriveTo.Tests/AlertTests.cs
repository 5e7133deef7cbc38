using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace BriveTo.Tests
{
	public class AlertTests
	{
		const string Cloudy = "10 5", Clear = "10 -15";

		static Form1 Watch(bool clear, bool cloud, string first)
		{
			Form1 form = Run.Start(first);
			form.chk_alert_clear.Checked = clear;
			form.chk_alert_cloud.Checked = cloud;
			form.txt_alert_time.Text = "0";
			Run.Tick(form);
			return form;
		}

		static void Reading(Form1 form, string readings)
		{
			Run.Sensor(readings);
			Run.Tick(form);
		}

		[Fact]
		public void TheSkyClearingOpensTheAlertWhenTheAlertTimeIsUp()
		{
			// an alert time of 0 minutes opens it at once
			Form1 form = Watch(true, false, Cloudy);
			Reading(form, Clear);
			Stopwatch wait = Stopwatch.StartNew();
			while (Run.Alerts().Count == 0 && wait.ElapsedMilliseconds < 5000)
			{
				Application.DoEvents();
			}
			Assert.Equal("The sky has cleared.", Assert.Single(Run.Alerts()).lblMessage.Text);
			Assert.False(form.tmr_alert.Enabled);
		}

		[Fact]
		public void EachSkyAlertStartsOnlyWhenTicked()
		{
			Form1 form = Watch(false, true, Clear);
			form.txt_alert_time.Text = "2";
			Reading(form, Cloudy);
			Assert.True(form.tmr_alert.Enabled);
			// the alert time is in minutes
			Assert.Equal(120000, form.tmr_alert.Interval);
			Run.Call(form, "tmr_alert_Tick", null, EventArgs.Empty);
			Assert.Equal("The sky has clouded over.", Assert.Single(Run.Alerts()).lblMessage.Text);
			Reading(form, Clear);
			Assert.False(form.tmr_alert.Enabled);

			form = Watch(true, false, Clear);
			Reading(form, Cloudy);
			Assert.False(form.tmr_alert.Enabled);
			// an alert time still being typed starts no alert
			form.txt_alert_time.Text = "";
			Reading(form, Clear);
			Assert.False(form.tmr_alert.Enabled);
		}

		[Fact]
		public void AChangeBackBeforeTheAlertTimeCancelsIt()
		{
			Form1 form = Watch(true, true, Cloudy);
			form.txt_alert_time.Text = "1";
			Reading(form, Clear);
			Assert.Equal(1, Run.Field<int>(form, "alerttype"));
			Reading(form, Cloudy);
			Assert.False(form.tmr_alert.Enabled);
			Reading(form, Clear);
			Run.Call(form, "tmr_alert_Tick", null, EventArgs.Empty);

			Reading(form, Cloudy);
			Assert.True(form.tmr_alert.Enabled);
			Assert.Equal(2, Run.Field<int>(form, "alerttype"));
			Reading(form, Clear);
			Assert.False(form.tmr_alert.Enabled);
			Assert.Equal("The sky has cleared.", Assert.Single(Run.Alerts()).lblMessage.Text);
		}

		[Fact]
		public void TheTemperatureAlertOpensAtOnceThenHoldsForTenMinutes()
		{
			Form1 form = Run.Start("10 -15");
			form.chk_alert_temp.Checked = true;
			form.cmb_alert_temp.SelectedIndex = 0;
			form.txt_alert_temp.Text = "15";
			Run.Tick(form);
			Assert.Empty(Run.Alerts());
			Reading(form, "20 -15");
			Assert.Equal("The ambient temperature has risen past the set value.", Assert.Single(Run.Alerts()).lblMessage.Text);
			Assert.True(form.tmr_temp.Enabled);
			Assert.Equal(600000, form.tmr_temp.Interval);

			Reading(form, "10 -15");
			Reading(form, "20 -15");
			Assert.Single(Run.Alerts());

			Run.Call(form, "tmr_temp_Tick", null, EventArgs.Empty);
			form.cmb_alert_temp.SelectedIndex = 1;
			Reading(form, "20 -15");
			Assert.Single(Run.Alerts());
			Reading(form, "14.9 -15");
			Assert.Equal(2, Run.Alerts().Count);
			Assert.Contains(Run.Alerts(), alert => alert.lblMessage.Text == "The ambient temperature has fallen past the set value.");

			// in F the set value is in F: 59F is 15C
			form = Run.Start("10 -15");
			form.rdoF.Checked = true;
			form.chk_alert_temp.Checked = true;
			form.cmb_alert_temp.SelectedIndex = 0;
			// a set value still being typed is passed over
			form.txt_alert_temp.Text = "";
			Run.Tick(form);
			form.txt_alert_temp.Text = "59";
			Reading(form, "15.1 -15");
			Assert.Equal("The ambient temperature has risen past the set value.", Assert.Single(Run.Alerts()).lblMessage.Text);
		}
	}
}
