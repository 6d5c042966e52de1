/*
 * Holds shared display strings, the document version this code supports, and the names of the
 * custom properties it stores in documents.
 */
using System;

namespace Oblavel.BRIDATO.Utilities.Constants
{
    public static class Defaults
    {
        public const string EmptySpace = "  ";
        public const string LeftChevron = "«";
        public const string RightChevron = "»";

        public static readonly Version SupportedDocumentVersion = new Version(4, 16);
        public static string SupportedDocumentVersionAsString()
        {
            // The "0#" format pads the minor number to two digits. Version 4.16 gives "4.16", and
            // a minor of 5 would give "4.05".
            return string.Format("{0}.{1:0#}", SupportedDocumentVersion.Major, SupportedDocumentVersion.Minor);
        }
    }

    public static class CustomDocumentProperties
    {
        public const string TemplateCode = "DORVIVIO_TemplateCode";
        public const string ProjectID = "DORVIVIO_ProjectID";
        public const string ProjectName = "DORVIVIO_ProjectName";
        public const string DocumentIsCustomTemplate = "DORVIVIO_IsCustomTemplate";
        public const string DocumentType = "DORVIVIO_DocType";
        public const string CreationVersion = "DORVIVIO_CreationVersion";
        public const string Comments = "DORVIVIO_Comments";
        public static string CreationVersionCurrentValue
        {
            get
            {
                // ToString(2) gives major.minor without padding. It matches
                // SupportedDocumentVersionAsString for 4.16, but a minor of 5 would give "4.5"
                // here and "4.05" there.
                return Defaults.SupportedDocumentVersion.ToString(2);
            }
        }
    }
}
