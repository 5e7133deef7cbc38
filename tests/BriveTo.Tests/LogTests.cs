using System;
using System.IO;
using Xunit;

namespace BriveTo.Tests
{
	public class LogTests
	{
		static string[] LogAfter(string folder, string every, int readings, string expectedFolder, string lowered = null)
		{
			string log = Path.Combine(expectedFolder, "weatherdata.log");
			File.Delete(log);
			Form1 form = Run.Start("12.5 -8");
			form.chkFile.Checked = true;
			form.txtFile.Text = folder;
			form.txtLogSkip.Text = every;
			for (int i = 0; i < readings; i++)
			{
				Run.Tick(form);
			}
			if (lowered != null)
			{
				form.txtLogSkip.Text = lowered;
				Run.Tick(form);
			}
			Assert.Empty(Run.Messages);
			return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
		}

		[Fact]
		public void EveryReadingIsAppendedToTheLogInTheChosenFolder()
		{
			string[] lines = LogAfter(Run.Dir, "1", 3, Run.Dir);
			Assert.Equal(3, lines.Length);
			Assert.Matches(@"^\d\d/\d\d/\d{4} \d\d:\d\d:\d\d, -08\.00, 12\.50, 20\.50$", lines[0]);
		}

		[Fact]
		public void OnlyEveryNthReadingIsLogged()
		{
			Assert.Equal(2, LogAfter(Run.Dir, "3", 8, Run.Dir).Length);
			Assert.Single(LogAfter(Run.Dir, "10", 5, Run.Dir, "2"));
		}

		[Fact]
		public void WithoutAValidFolderTheLogGoesToTheHomeFolder()
		{
			string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			Assert.Single(LogAfter(Path.Combine(Run.Dir, "gone"), "1", 1, home));
			Assert.Single(LogAfter("", "1", 1, home));
		}
	}
}
