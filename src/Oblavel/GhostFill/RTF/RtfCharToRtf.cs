namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// RTF spelling of each single-byte character when written as document text.
	/// </summary>
	public static class RtfCharToRtf
	{
		public static readonly string[] Items = new string[256];

		static RtfCharToRtf()
		{
			for (int i = 0; i < 256; i++)
			{
				if (i >= 32 && i < 127)
					Items[i] = ((char)i).ToString();
				else
					Items[i] = "\\'" + RtfTokeniserBase.BinToHex[i];
			}
			Items['\\'] = "\\\\";
			Items['{'] = "\\{";
			Items['}'] = "\\}";
			Items['\t'] = "\\tab";
			Items[12] = "\\page";
			Items['\n'] = "\\line";
			Items['\r'] = "";
			Items[0xa0] = "\\~";
			Items[0xad] = "\\-";
		}
	}
}
