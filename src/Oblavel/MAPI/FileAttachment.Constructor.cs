using System.IO;

namespace Oblavel.MAPI
{
	public partial class FileAttachment
	{
		/// <summary>
		/// Attaches a file under its own name.
		/// </summary>
		public FileAttachment(string fileName)
			: base(Path.GetFileName(fileName))
		{
			_fileInfo = new FileInfo(fileName);
		}
	}
}
