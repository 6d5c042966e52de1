/*
 * Converts between DocumentType values and display names, and classifies types as draft or final.
 * FromString needs an exact, case-insensitive name and also accepts aliases. Parse finds a type
 * name anywhere in a longer string, such as part of a file name, so its test order decides
 * ambiguous cases.
 */
using System;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Utilities
{
    public static class DocumentTypeFormatter
    {
        private const string _workingDraft = "Working Draft";
        private const string _checkedDraft = "Checked Draft";
        private const string _final = "Final";
        private const string _formDraft = "Form Draft";
        private const string _wordFormDraft = "Word Form Draft";
        private const string _wordFormLandscapeDraft = "Word Form Landscape Draft";
        private const string _wordFormFinal = "Word Form Final";
        private const string _wordFormLandscapeFinal = "Word Form Landscape Final";
        private const string _customTemplate = "Custom Template";
        private const string _projectManual = "Project Manual";
        private const string _other = "Other";

        /// <summary>
        /// None maps to "Other", and any value outside the listed cases throws ArgumentException.
        /// "Other" goes back to None through FromString's fallthrough, so every listed value
        /// round-trips.
        /// </summary>
        public static string ToString(DocumentType type)
        {
            switch (type)
            {
                case DocumentType.WorkingDraft: return _workingDraft;
                case DocumentType.CheckedDraft: return _checkedDraft;
                case DocumentType.Final: return _final;
                case DocumentType.WordFormDraft: return _wordFormDraft;
                case DocumentType.WordFormLandscapeDraft: return _wordFormLandscapeDraft;
                case DocumentType.WordFormFinal: return _wordFormFinal;
                case DocumentType.WordFormLandscapeFinal: return _wordFormLandscapeFinal;
                case DocumentType.CustomTemplate: return _customTemplate;
                case DocumentType.ProjectManual: return _projectManual;
                case DocumentType.None: return _other;
                default: throw new ArgumentException(type.ToString(), "type");
            }
        }

        /// <summary>
        /// Compares the whole string case-insensitively. "Form Draft" is an alias for
        /// WordFormDraft, and "wd" and "ct" are short forms. Null, empty and unknown strings give
        /// None.
        /// </summary>
        public static DocumentType FromString(string type)
        {
            if (string.IsNullOrEmpty(type))
                return DocumentType.None;
            else if (string.Compare(type, _workingDraft, true) == 0)
                return DocumentType.WorkingDraft;
            else if (string.Compare(type, _checkedDraft, true) == 0)
                return DocumentType.CheckedDraft;
            else if (string.Compare(type, _final, true) == 0)
                return DocumentType.Final;
            else if (string.Compare(type, _wordFormDraft, true) == 0)
                return DocumentType.WordFormDraft;
            else if (string.Compare(type, _wordFormLandscapeDraft, true) == 0)
                return DocumentType.WordFormLandscapeDraft;
            else if (string.Compare(type, _wordFormFinal, true) == 0)
                return DocumentType.WordFormFinal;
            else if (string.Compare(type, _wordFormLandscapeFinal, true) == 0)
                return DocumentType.WordFormLandscapeFinal;
            else if (string.Compare(type, _formDraft, true) == 0)
                return DocumentType.WordFormDraft;
            else if (string.Compare(type, _customTemplate, true) == 0)
                return DocumentType.CustomTemplate;
            else if (string.Compare(type, _projectManual, true) == 0)
                return DocumentType.ProjectManual;
            else if (string.Compare(type, "wd", true) == 0)
                return DocumentType.WorkingDraft;
            else if (string.Compare(type, "ct", true) == 0)
                return DocumentType.CustomTemplate;
            else
                return DocumentType.None;
        }

        /// <summary>
        /// The first substring match wins, so order matters. "Final" is tested after the Word Form
        /// variants so that "x Word Form Final 003" yields WordFormFinal and not Final. "Form
        /// Draft" is tested last, so on its own it maps to WordFormDraft. CustomTemplate is never
        /// returned here.
        /// </summary>
        public static DocumentType Parse(string s)
        {
            if (!string.IsNullOrEmpty(s))
            {
                if (s.IndexOf(_workingDraft, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return DocumentType.WorkingDraft;
                else if (s.IndexOf(_checkedDraft, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return DocumentType.CheckedDraft;
                else if (s.IndexOf(_wordFormDraft, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return DocumentType.WordFormDraft;
                else if (s.IndexOf(_wordFormLandscapeDraft, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return DocumentType.WordFormLandscapeDraft;
                else if (s.IndexOf(_wordFormFinal, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return DocumentType.WordFormFinal;
                else if (s.IndexOf(_wordFormLandscapeFinal, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return DocumentType.WordFormLandscapeFinal;
                else if (s.IndexOf(_final, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return DocumentType.Final;
                else if (s.IndexOf(_projectManual, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return DocumentType.ProjectManual;
                else if (s.IndexOf(_formDraft, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return DocumentType.WordFormDraft;
            }
            return DocumentType.None;
        }

        /// <summary>
        /// Recognises only a "Form Draft" substring, mapped to WordFormDraft; everything else,
        /// including null or empty, gives None.
        /// </summary>
        public static DocumentType ParseBRIDATO3(string s)
        {
            if (!string.IsNullOrEmpty(s))
            {
                if (s.IndexOf(_formDraft, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return DocumentType.WordFormDraft;
            }
            return DocumentType.None;
        }

        /// <summary>
        /// Only the four draft kinds return true.
        /// </summary>
        public static bool IsDraft(DocumentType type)
        {
            switch (type)
            {
                case DocumentType.WorkingDraft:
                case DocumentType.CheckedDraft:
                case DocumentType.WordFormDraft:
                case DocumentType.WordFormLandscapeDraft:
                    return true;

                case DocumentType.Final:
                case DocumentType.WordFormFinal:
                case DocumentType.WordFormLandscapeFinal:
                    return false;

                case DocumentType.ProjectManual:
                case DocumentType.CustomTemplate:
                case DocumentType.None:
                default:
                    return false;
            }
        }

        /// <summary>
        /// ProjectManual, CustomTemplate and None count as neither draft nor final here or in
        /// IsDraft.
        /// </summary>
        public static bool IsFinal(DocumentType type)
        {
            switch (type)
            {
                case DocumentType.WorkingDraft:
                case DocumentType.CheckedDraft:
                case DocumentType.WordFormDraft:
                case DocumentType.WordFormLandscapeDraft:
                    return false;

                case DocumentType.Final:
                case DocumentType.WordFormFinal:
                case DocumentType.WordFormLandscapeFinal:
                    return true;

                case DocumentType.ProjectManual:
                case DocumentType.CustomTemplate:
                case DocumentType.None:
                default:
                    return false;
            }
        }
    }
}
