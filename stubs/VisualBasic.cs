// Replacement for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono here lacks:
// only the members that Form1 calls, each handing its work to .NET.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	public static class Conversions
	{
		public static int ToInteger(string Value)
		{
			double number;
			if (!double.TryParse(Value, out number))
			{
				throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Integer' is not valid.");
			}
			return checked((int)Math.Round(number, MidpointRounding.ToEven));
		}

		public static float ToSingle(string Value)
		{
			float number;
			if (!float.TryParse(Value, out number))
			{
				throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Single' is not valid.");
			}
			return number;
		}

		public static bool ToBoolean(string Value)
		{
			bool result;
			if (bool.TryParse(Value, out result))
			{
				return result;
			}
			double number;
			if (double.TryParse(Value, out number))
			{
				return number != 0;
			}
			throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Boolean' is not valid.");
		}

		public static string ToString(object Value)
		{
			return Convert.ToString(Value);
		}
	}

	public static class Operators
	{
		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			return string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);
		}
	}
}

namespace Microsoft.VisualBasic
{
	public enum MsgBoxStyle
	{
		OkOnly = 0
	}

	public static class Strings
	{
		public static string Format(object Expression, string Style)
		{
			return ((IFormattable)Expression).ToString(Style, null);
		}

		public static string Right(string str, int Length)
		{
			str = str ?? "";
			return str.Substring(Math.Max(0, str.Length - Length));
		}
	}

	public static class Interaction
	{
		public static void MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
		{
			MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title), (MessageBoxButtons)Buttons);
		}
	}

	public static class DateAndTime
	{
		public static DateTime Now
		{
			get { return DateTime.Now; }
		}

		public static int Year(DateTime DateValue)
		{
			return DateValue.Year;
		}

		public static int Month(DateTime DateValue)
		{
			return DateValue.Month;
		}

		public static int Hour(DateTime TimeValue)
		{
			return TimeValue.Hour;
		}

		public static int Minute(DateTime TimeValue)
		{
			return TimeValue.Minute;
		}

		public static int Second(DateTime TimeValue)
		{
			return TimeValue.Second;
		}
	}

	public static class Information
	{
		public static bool IsNumeric(object Expression)
		{
			double number;
			return Expression is string && double.TryParse((string)Expression, out number);
		}
	}
}
