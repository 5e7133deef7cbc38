using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace BriveTo.Tests
{
	public class SettingsTests
	{
		static void LeaveField(Control field)
		{
			typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(field, new object[] { EventArgs.Empty });
		}

		static TextBox[] Fields(Form1 form)
		{
			return new[] { form.txtP1, form.txtP2, form.txtP3, form.txtP4, form.txtP5, form.txtP6, form.txtDesc1, form.txtDesc2, form.txtDesc3, form.txtDesc4, form.txtDesc5, form.txtDesc6, form.txtUpdate, form.txtRange, form.txtFile, form.txtLogSkip, form.txt_alert_time, form.txt_alert_temp };
		}

		static CheckBox[] Boxes(Form1 form)
		{
			return new[] { form.chkFile, form.chk_alert_clear, form.chk_alert_cloud, form.chk_alert_temp };
		}

		[Fact]
		public void SavedSettingsComeBackAtTheNextStart()
		{
			Form1 form = Run.Start("12.5 -8");
			string[] values = { "2", "4", "9", "13", "21", "25", "Dense", "Grey", "Broken", "Patchy", "Misty", "Starry", "5", "60", Run.Dir, "3", "15", "-4" };
			TextBox[] fields = Fields(form);
			for (int i = 0; i < fields.Length; i++)
			{
				fields[i].Text = values[i];
			}
			foreach (CheckBox box in Boxes(form))
			{
				box.Checked = true;
			}
			form.rdoF.Checked = true;
			form.cmb_alert_temp.SelectedIndex = 0;
			form.TabControlEX1.SelectedTab = form.TabPageEX4;
			form.btnSave.PerformClick();
			Assert.Equal(new[] { "Settings Saved Successfully." }, Run.Messages);
			form.tsmExit.PerformClick();
			Assert.True(form.IsDisposed);

			form = Run.Start("12.5 -8", keepProfile: true);
			Assert.Equal(values, Fields(form).Select(field => field.Text));
			Assert.All(Boxes(form), box => Assert.True(box.Checked));
			Assert.True(form.rdoF.Checked);
			Assert.Equal(0, form.cmb_alert_temp.SelectedIndex);
			Run.Tick(form);
			Assert.Equal("Patchy", form.lblCond.Text);
		}

		[Fact]
		public void TheFirstStartWritesEveryDefaultToTheProfile()
		{
			Run.Start("12.5 -8");
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(Run.ProfileKey))
			{
				Assert.Equal("ValdaniaWeather", key.GetValue(""));
				string[] names = { "C1", "C2", "C3", "C4", "C5", "C6", "Update", "Range", "AlertCloud", "AlertClear", "AlertTime", "AlertTemp", "AlertTempIndex", "AlertTempVal", "CorF", "Desc1", "Desc6", "LogData", "LogFile", "LogSkip" };
				string[] defaults = { "1", "3", "8", "12", "20", "22", "2", "120", "False", "False", "0", "False", "1", "0", "0", "Thick Cloud", "Clear", "False", "", "1" };
				Assert.Equal(defaults, names.Select(name => key.GetValue(name)));
			}
		}

		[Fact]
		public void EachSettingsFieldIsCheckedWhenLeft()
		{
			Form1 form = Run.Start("12.5 -8");
			const string Temperature = "Enter a value between -140 and +140 (decimals allowed)", Positive = "Enter a numeric value > 1", Integer = "Enter an integer value between 1 and 9999.";
			// field, text entered, message shown (or none), text after
			var cases = new[]
			{
				new { Field = (TextBox)form.txtP1, Text = "abc", Message = Temperature, After = "abc" },
				new { Field = form.txtP6, Text = "140.5", Message = Temperature, After = "140.5" },
				new { Field = form.txtP3, Text = "-7.5", Message = (string)null, After = "-7.5" },
				new { Field = form.txtP2, Text = "", Message = Temperature, After = "" },
				new { Field = form.txt_alert_temp, Text = "x", Message = Temperature, After = "0" },
				new { Field = form.txt_alert_temp, Text = "-141", Message = Temperature, After = "0" },
				new { Field = form.txt_alert_temp, Text = "-2.5", Message = (string)null, After = "-2.5" },
				new { Field = form.txtUpdate, Text = "x", Message = Positive, After = "2" },
				new { Field = form.txtUpdate, Text = "0", Message = Positive, After = "2" },
				new { Field = form.txtUpdate, Text = "", Message = Positive, After = "2" },
				new { Field = form.txtRange, Text = "x", Message = Positive, After = "120" },
				new { Field = form.txtRange, Text = "-3", Message = Positive, After = "120" },
				new { Field = form.txtRange, Text = "1", Message = (string)null, After = "1" },
				new { Field = form.txtLogSkip, Text = "x", Message = Integer, After = "10" },
				new { Field = form.txtLogSkip, Text = "12345", Message = (string)null, After = "9999" },
				new { Field = form.txtLogSkip, Text = "2.6", Message = (string)null, After = "3" },
				new { Field = form.txt_alert_time, Text = "x", Message = Integer, After = "10" },
				new { Field = form.txt_alert_time, Text = "-1", Message = (string)null, After = "10" },
				new { Field = form.txt_alert_time, Text = "10000", Message = (string)null, After = "10" },
				new { Field = form.txt_alert_time, Text = "7", Message = (string)null, After = "7" },
				new { Field = form.txtFile, Text = Path.Combine(Run.Dir, "gone"), Message = "This is not a valid folder.", After = "" },
				new { Field = form.txtFile, Text = Run.Dir, Message = (string)null, After = Run.Dir },
			};
			foreach (var c in cases)
			{
				string before = c.Field.Text;
				Run.Messages.Clear();
				c.Field.Text = c.Text;
				LeaveField(c.Field);
				Assert.Equal(c.Message == null ? new string[0] : new[] { c.Message }, Run.Messages);
				Assert.Equal(c.After, c.Field.Text);
				c.Field.Text = before;
			}
			// leaving the next threshold while one is still empty
			form.txtP1.Text = "";
			LeaveField(form.txtP2);
			form.txtP1.Text = "1";
			form.txtP3.Text = "9.5";
			LeaveField(form.txtP3);
			Assert.Equal(9.5f, Run.Field<float>(form, "L3"));
		}

		[Fact]
		public void TheFolderChosenInTheDialogFillsTheLogFolder()
		{
			Form1 form = Run.Start("12.5 -8");
			Run.ChosenFolder = Run.Dir;
			form.TabControlEX1.SelectedTab = form.TabPageEX4;
			form.btnBrowse.PerformClick();
			Assert.Equal(Run.Dir, form.txtFile.Text);
		}

		[Fact]
		public void CompactModeShowsOnlyTheConditionOnTop()
		{
			Form1 form = Run.Start("12.5 -8");
			Run.Tick(form);
			Size full = form.Size;
			form.btnMin.PerformClick();
			Assert.Equal(new object[] { "vv", true, false, true, new Point(10, 10) }, new object[] { form.btnMin.Text, form.TopMost, form.TabControlEX1.Visible, form.lblStatus2.Visible, form.lblStatus2.Location });
			Assert.True(form.Width <= 300 && form.Height <= 120);
			Assert.Equal("Haze\r\n12.50°C", form.lblStatus2.Text);

			form.btnMin.PerformClick();
			Assert.Equal(new object[] { "^^", false, true, false, full }, new object[] { form.btnMin.Text, form.TopMost, form.TabControlEX1.Visible, form.lblStatus2.Visible, form.Size });
		}

		[Fact]
		public void ClosingHidesToTheTrayWhichOpensItAgainOrExits()
		{
			Form1 form = Run.Start("12.5 -8");
			form.Close();
			Assert.False(form.Visible);
			Assert.False(form.IsDisposed);
			Run.Tick(form);
			Assert.Equal("Sky: -08.00C", form.lblSkySum.Text);

			form.tsmOpen.PerformClick();
			Assert.True(form.Visible);
			Assert.Equal(FormWindowState.Normal, form.WindowState);

			form.Close();
			Run.Call(form, "NotifyIcon1_MouseDoubleClick", form.NotifyIcon1, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
			Assert.True(form.Visible);

			form.tsmExit.PerformClick();
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void TheTabsAndGraphsFollowTheWindowSize()
		{
			Form1 form = Run.Start("12.5 -8");
			form.ClientSize = new Size(1000, 700);
			Assert.Equal(new Size(980, 680), form.TabControlEX1.Size);
			int height = (int)Math.Round((680 - 90) / 3.0 - 40);
			Assert.All(new[] { form.clrgraph, form.skygraph, form.AmbGraph }, graph => Assert.Equal(new Size(960, height), graph.Size));
			Assert.Equal(new Size(735, 355), form.clrgraphsum.Size);
		}
	}
}
