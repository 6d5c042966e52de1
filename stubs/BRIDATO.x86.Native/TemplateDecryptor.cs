// Stand-in for the native x86 export GetTempFile (BRIDATO.x86.PInvoke.GetTempFile), which deciphers a BRIDATO 3
// (GhostFill) custom template into a temporary RTF file. The cipher is not known, so this stand-in deciphers
// nothing: it tells a file that is not enciphered (a document Word reads as it is) from one that is, as the
// native call does, and refuses the enciphered ones.
using System.IO;
using System.Text;

namespace BRIDATO.x86.Native
{
    public static class TemplateDecryptor
    {
        /// <summary>The native call's results: 0 deciphered into destination, 1 not enciphered (or not a template).</summary>
        public const int Success = 0;
        public const int NotEnciphered = 1;
        public const int SourceMissing = -2;
        public const int CipherUnavailable = -1;

        public static int GetTempFile(string source, string destination)
        {
            if (!File.Exists(source))
                return SourceMissing;
            byte[] head = new byte[16];
            int read;
            using (FileStream stream = File.OpenRead(source))
                read = stream.Read(head, 0, head.Length);
            string text = Encoding.ASCII.GetString(head, 0, read).TrimStart('\uFEFF', ' ', '\r', '\n', '\t');
            bool plainDocument = text.StartsWith("{\\rtf") || text.StartsWith("<")
                || (read >= 4 && head[0] == 0xD0 && head[1] == 0xCF && head[2] == 0x11 && head[3] == 0xE0)
                || (read >= 2 && head[0] == (byte)'P' && head[1] == (byte)'K');
            return plainDocument ? NotEnciphered : CipherUnavailable;
        }
    }
}
