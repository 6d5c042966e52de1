using System.IO;
using System.Security.Cryptography;

namespace Oblavel.BRIDATO.IO
{
    /// <summary>
    /// Password-based symmetric encryption of the protected files (liveries): Rijndael, with the key and IV derived
    /// from the password.
    /// </summary>
    public static class EncDec
    {
        private static readonly byte[] Salt = { 0x49, 0x76, 0x61, 0x6e, 0x20, 0x4d, 0x65, 0x64, 0x76, 0x65, 0x64, 0x65, 0x76 };

        private static byte[] Transform(byte[] data, string password, bool encrypt)
        {
            using (PasswordDeriveBytes pdb = new PasswordDeriveBytes(password, Salt))
            using (Rijndael alg = Rijndael.Create())
            {
                alg.Key = pdb.GetBytes(32);
                alg.IV = pdb.GetBytes(16);
                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, encrypt ? alg.CreateEncryptor() : alg.CreateDecryptor(), CryptoStreamMode.Write))
                        cs.Write(data, 0, data.Length);
                    return ms.ToArray();
                }
            }
        }

        public static byte[] Encrypt(byte[] clearData, string password)
        {
            return Transform(clearData, password, true);
        }

        public static byte[] Decrypt(byte[] cipherData, string password)
        {
            return Transform(cipherData, password, false);
        }
    }
}
