// Replacement for the GeneXus .NET runtime (stubs/): text, number and date functions.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		public static string RTrim( string s )
		{
			return s == null ? "" : s.TrimEnd(' ');
		}

		public static string Trim( string s )
		{
			return s == null ? "" : s.Trim(' ');
		}

		// Ordinal compare with trailing spaces removed from both, 0 when equal.
		public static int StrCmp( string a, string b )
		{
			return String.CompareOrdinal(RTrim(a), RTrim(b));
		}

		// n rounded to dec decimals, right-justified in len characters.
		public static string Str( decimal n, int len, int dec )
		{
			return Math.Round(n, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture).PadLeft(len);
		}

		public static string StringReplace( string s, string a, string b )
		{
			return String.IsNullOrEmpty(s) || String.IsNullOrEmpty(a) ? s : s.Replace(a, b);
		}

		public static int Len( string s )
		{
			return s == null ? 0 : s.Length;
		}

		// from is 1-based; len -1 takes the rest.
		public static string Substring( string s, int from, int len )
		{
			if ( s == null || from < 1 || from > s.Length )
			{
				return "";
			}
			int start = from - 1;
			return len < 0 || start + len > s.Length ? s.Substring(start) : s.Substring(start, len);
		}

		// RTrim(s) followed by fill repeated, cut to len.
		public static string PadR( string s, int len, string fill )
		{
			string padded = RTrim(s);
			while ( padded.Length < len && fill.Length > 0 )
			{
				padded += fill;
			}
			return padded.Length > len ? padded.Substring(0, len) : padded;
		}
	}

	public static class NumberUtil
	{
		private static readonly Random random = new Random();

		public static double Random( )
		{
			lock ( random )
			{
				return random.NextDouble();
			}
		}

		// The number in text, with decSep as its decimal separator; 0 when there is none.
		public static decimal Val( string text, string decSep )
		{
			Match number = Regex.Match(text ?? "", "[-+]?[0-9]+(" + Regex.Escape(decSep) + "[0-9]+)?");
			return number.Success ? Decimal.Parse(number.Value.Replace(decSep, "."), CultureInfo.InvariantCulture) : 0;
		}
	}

	public static class GXUtil
	{
		public static void SaveToEventLog( string source, Exception e )
		{
			Console.Error.WriteLine(source + ": " + e);
		}
	}

	// Dates with picture 2: day/month/year.
	public class LocalUtil
	{
		private static readonly string[] dmyFormats = { "dd/MM/yy", "dd/MM/yyyy", "d/M/yy", "d/M/yyyy" };

		// DateTime.MinValue, meaning no date, when text is empty or not such a date.
		public DateTime CToD( string text, int picture )
		{
			DateTime date;
			return DateTime.TryParseExact(StringUtil.Trim(text), dmyFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
		}

		public string DToC( DateTime date, int picture, string sep )
		{
			if ( date == DateTime.MinValue )
			{
				return "  " + sep + "  " + sep + "  ";
			}
			return date.ToString("dd'" + sep + "'MM'" + sep + "'yy", CultureInfo.InvariantCulture);
		}
	}
}
