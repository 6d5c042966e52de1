namespace Microsoft.Office
{
    /// <summary>
    /// Members take default values 0 and 1, so reordering them changes stored or compared numbers.
    /// </summary>
    public enum BridatoVersion
    {
        /// <summary>
        /// BRIDATO V4 (Use if .docx or .dotx files)
        /// </summary>
        v4,

        /// <summary>
        /// BRIDATO V3 (For .doc or .xls files)
        /// </summary>
        v3
    }
}
