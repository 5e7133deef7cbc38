using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BriveTo.Tests
{
	// Starts Form1 as Program does, with the sensor stand-in, and closes the message boxes it shows.
	static class Run
	{
		public const string ProfileKey = "Software\\ASCOM\\SafetyMonitor Drivers\\ASCOM.ValdaniaWeather.SafetyMonitor";
		public static readonly List<string> Messages = new List<string>();
		public static string ChosenFolder;
		public static readonly string Dir = Path.Combine(Path.GetTempPath(), "briveto-tests-" + Guid.NewGuid().ToString("N"));
		static Timer closer;

		static Run()
		{
			Directory.CreateDirectory(Dir);
			Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
			Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
		}

		// readings "ambient sky" in degrees C, or null for no unit attached
		public static Form1 Start(string readings, bool keepProfile = false)
		{
			foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
			{
				open.Dispose();
			}
			Messages.Clear();
			if (!keepProfile)
			{
				Registry.CurrentUser.DeleteSubKeyTree(ProfileKey, false);
			}
			Environment.SetEnvironmentVariable("VALDANIA_SENSOR", readings == null ? null : Sensor(readings));
			closer = new Timer { Interval = 50 };
			closer.Tick += CloseBoxes;
			closer.Start();
			Form1 form = new Form1();
			form.Show();
			form.Timer1.Stop();
			return form;
		}

		public static string Sensor(string readings)
		{
			string file = Path.Combine(Dir, "sensor.txt");
			File.WriteAllText(file, readings);
			return file;
		}

		public static void Tick(Form1 form)
		{
			Call(form, "Timer1_Tick", null, EventArgs.Empty);
			form.Timer1.Stop();
		}

		public static object Call(object target, string method, params object[] args)
		{
			return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
		}

		public static T Field<T>(object target, string field)
		{
			return (T)target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
		}

		public static List<frmAlert> Alerts()
		{
			Application.DoEvents();
			return Application.OpenForms.OfType<frmAlert>().ToList();
		}

		static void CloseBoxes(object sender, EventArgs e)
		{
			foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
			{
				Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
				box.Close();
			}
			foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm").ToList())
			{
				((FolderBrowserDialog)dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).SelectedPath = ChosenFolder;
				dialog.DialogResult = DialogResult.OK;
			}
		}
	}
}
