using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// An edit the text storage controller refuses (a table without rows or columns, ...).
	/// </summary>
	[Serializable]
	public class TextStorageControllerException : Exception
	{
		public TextStorageControllerException(string message) : base(message)
		{
		}

		public TextStorageControllerException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
