/*
 * Rewrites a whole file with every byte raised by 66, wrapping modulo 256 (200 becomes 10), and
 * Decrypt lowers each byte by 66 to restore it.
 */
using System.IO;

namespace Oblavel.BRIDATO.Utilities
{
	public class SimpleEncryptor
	{
		public static void Encrypt(string source, string target)
		{
			byte[] bytes = File.ReadAllBytes(source);
			for (int i = 0; i < bytes.Length; i++)
				bytes[i] += 66;
			File.WriteAllBytes(target, bytes);
		}

		public static void Decrypt(string source, string target)
		{
			byte[] bytes = File.ReadAllBytes(source);
			for (int i = 0; i < bytes.Length; i++)
				bytes[i] -= 66;
			File.WriteAllBytes(target, bytes);
		}
	}
}
