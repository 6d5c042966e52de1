namespace BRIDATO.x86
{
    public static partial class PInvoke
    {
        /// <summary>
        /// Deciphers a BRIDATO 3 custom template into a temporary RTF file: 0 done, 1 not enciphered or not a
        /// template, other values errors (the native x86 decryptor's export; here its stand-in).
        /// </summary>
        public static int GetTempFile(string source, string destination)
        {
            return BRIDATO.x86.Native.TemplateDecryptor.GetTempFile(source, destination);
        }
    }
}
