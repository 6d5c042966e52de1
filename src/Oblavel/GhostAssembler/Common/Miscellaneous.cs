/*
 * Converts between strings and streams. StringToStream writes text through an undisposed
 * StreamWriter into a MemoryStream and rewinds it, and StreamToString rewinds seekable streams
 * before reading to the end.
 */
using System.IO;

namespace Oblavel.GhostAssembler.Common
{
	public static class Miscellaneous
	{
		public static Stream StringToStream(string stream)
		{
			MemoryStream memoryStream = new MemoryStream();
			StreamWriter sw = new StreamWriter(memoryStream);
			sw.Write(stream);
			sw.Flush();
			memoryStream.Seek(0, SeekOrigin.Begin);
			return memoryStream;
		}

		public static string StreamToString(Stream stream)
		{
			if (stream.CanSeek)
			{
				stream.Seek(0, SeekOrigin.Begin);
			}

			StreamReader streamReader = new StreamReader(stream);
			return streamReader.ReadToEnd();
		}
	}
}
