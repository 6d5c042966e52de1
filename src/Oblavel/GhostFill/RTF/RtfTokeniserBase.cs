namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Character class tables used by RtfTokeniser (one entry per single-byte character).
	/// </summary>
	public class RtfTokeniserBase
	{
		/// <summary>Class of a character met between tokens.</summary>
		public static readonly Filter[] FirstFilter = new Filter[256];
		/// <summary>Class of a character met inside a control word.</summary>
		public static readonly Filter[] ControlFilter = new Filter[256];
		/// <summary>Value of a hexadecimal digit (0 for other characters).</summary>
		public static readonly int[] HexToBin = new int[256];
		/// <summary>Two lower-case hexadecimal digits of a byte.</summary>
		public static readonly string[] BinToHex = new string[256];

		static RtfTokeniserBase()
		{
			for (int i = 0; i < 256; i++)
			{
				FirstFilter[i] = Filter.Text;
				if ((i >= 'a' && i <= 'z') || (i >= 'A' && i <= 'Z'))
					ControlFilter[i] = Filter.Text;
				else if ((i >= '0' && i <= '9') || i == '-')
					ControlFilter[i] = Filter.Digit;
				else if (i == ' ')
					ControlFilter[i] = Filter.Space;
				else if (i == 0)
					ControlFilter[i] = Filter.Stop;
				else
					ControlFilter[i] = Filter.Spec;

				if (i >= '0' && i <= '9') HexToBin[i] = i - '0';
				else if (i >= 'a' && i <= 'f') HexToBin[i] = i - 'a' + 10;
				else if (i >= 'A' && i <= 'F') HexToBin[i] = i - 'A' + 10;

				BinToHex[i] = i.ToString("x2");
			}
			FirstFilter[0] = Filter.Stop;
			FirstFilter['\\'] = Filter.Backslash;
			FirstFilter['{'] = Filter.Brace;
			FirstFilter['}'] = Filter.Brace;
			FirstFilter['\r'] = Filter.CrLf;
			FirstFilter['\n'] = Filter.CrLf;
			FirstFilter['\t'] = Filter.Tab;
		}
	}
}
