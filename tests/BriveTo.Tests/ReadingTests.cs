using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

namespace BriveTo.Tests
{
	public class ReadingTests
	{
		[Fact]
		public void ReadingsAreDecodedShownAndGraphedAndTheGraphsScroll()
		{
			Form1 form = Run.Start("12.5 -8");
			form.txtRange.Text = "1";
			form.txtUpdate.Text = "30";
			Run.Tick(form);
			Run.Sensor("-3.25 -20.5");
			Run.Tick(form);
			Assert.Equal(new[] { "-20.50C", "-03.25C", "17.25C" }, new[] { form.lblSky.Text, form.lblAmb.Text, form.lblDelta.Text });
			Assert.Equal(new[] { "Sky: -20.50C", "Amb: -03.25C", "Clr: 17.25C" }, new[] { form.lblSkySum.Text, form.lblAmbSum.Text, form.lblClrSum.Text });
			Assert.Equal(-3.25, form.AmbGraph.GraphPane.CurveList[0].Points[1].Y, 3);

			Run.Tick(form);
			Run.Tick(form);
			// a range of 1 minute at one reading every 30 s keeps two points in each graph
			Assert.Equal(new[] { 2, 2, 2, 2 }, new[] { form.skygraph, form.AmbGraph, form.clrgraph, form.clrgraphsum }.Select(g => g.GraphPane.CurveList[0].Points.Count));
			Assert.Equal(30000, form.Timer1.Interval);
		}

		[Fact]
		public void FahrenheitShowsTheReadingsInFAndSetsTheGraphRanges()
		{
			Form1 form = Run.Start("12.5 -8");
			form.rdoF.Checked = true;
			Run.Tick(form);
			Assert.Equal(new[] { "17.60F", "54.50F" }, new[] { form.lblSky.Text, form.lblAmb.Text });
			Assert.Equal("Haze\r\n54.50°F", form.lblStatus2.Text);
			Assert.Equal(new[] { 110.0, 110, 130, 130 }, new[] { form.skygraph, form.AmbGraph, form.clrgraph, form.clrgraphsum }.Select(g => g.GraphPane.YAxis.Scale.Max));
			Assert.Equal(-40f, (float)Run.Call(form, "CtoF", -40f));
			Assert.Equal(212f, (float)Run.Call(form, "CtoF", 100f));

			form.rdoC.Checked = true;
			Assert.Equal(new[] { 40.0, 40, 50, 50 }, new[] { form.skygraph, form.AmbGraph, form.clrgraph, form.clrgraphsum }.Select(g => g.GraphPane.YAxis.Scale.Max));
			Assert.Equal(-10.0, form.clrgraphsum.GraphPane.YAxis.Scale.Min);
		}

		[Fact]
		public void AUnitThatStopsAnsweringEndsTheReadings()
		{
			Form1 form = Run.Start("12.5 -8");
			Run.Tick(form);
			File.Delete(Run.Sensor("0 0"));
			Run.Tick(form);
			Assert.Equal(new[] { "Cannot communicate with ValdaniaWeather USB" }, Run.Messages);
			Assert.False(form.Timer1.Enabled);
			Assert.True(Run.Field<bool>(form, "b_USB_failed"));
		}

		[Fact]
		public void ClarityIsClassedIntoTheSixConditions()
		{
			Form1 form = Run.Start("10 10");
			form.txtDesc5.Text = "Misty";
			// ambient 10: sky, expected description, colour, status
			var cases = new[]
			{
				new { Sky = "-15", Desc = "Clear", Colour = Color.Green, Status = 6 },
				new { Sky = "-12.02", Desc = "Clear", Colour = Color.Green, Status = 6 },
				new { Sky = "-11.98", Desc = "Misty", Colour = Color.Orange, Status = 5 },
				new { Sky = "-5", Desc = "Some Clouds", Colour = Color.Orange, Status = 4 },
				new { Sky = "0", Desc = "Mostly Cloudy", Colour = Color.Red, Status = 3 },
				new { Sky = "5", Desc = "Overcast", Colour = Color.Red, Status = 2 },
				new { Sky = "9", Desc = "Thick Cloud", Colour = Color.Red, Status = 1 },
			};
			foreach (var c in cases)
			{
				Run.Sensor("10 " + c.Sky);
				Run.Tick(form);
				Assert.Equal(new[] { c.Desc, c.Desc, c.Desc + "\r\n10.00°C", c.Desc + "\r\n10.00°C" }, new[] { form.lblStatus.Text, form.lblCond.Text, form.lblStatus2.Text, form.NotifyIcon1.Text });
				Assert.Equal(new[] { c.Colour, c.Colour, c.Colour }, new[] { form.lblStatus.BackColor, form.lblCond.BackColor, form.lblStatus2.BackColor });
				Assert.Equal(c.Status, Run.Field<int>(form, "status"));
			}
			Assert.Empty(Run.Messages);
			Assert.Equal(Path.Combine("graphics", "C0_F1_R0_S0.bmp"), Run.Call(form, "ChoosePic", 1.9f, 6));
			Assert.Equal(Path.Combine("graphics", "C5_F0_R0_S0.bmp"), Run.Call(form, "ChoosePic", 2f, 1));
		}
	}
}
