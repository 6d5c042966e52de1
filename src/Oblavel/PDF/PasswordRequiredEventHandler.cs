using System.Security;

namespace Oblavel.PDF
{
	/// <summary>
	/// Asks for a password of the protected PDF <paramref name="filename"/>; null when the handler has none.
	/// </summary>
	public delegate SecureString PasswordRequiredEventHandler(string filename);
}
