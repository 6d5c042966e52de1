/*
 * Holds what the main form puts on the clipboard: a project Guid, an array of strings, a
 * cut-or-copy flag, a version string and, when built from one document, that document. The class
 * is serializable, but Documents is marked NonSerialized, so it is left out when the object is
 * serialized.
 */
#region Using Statements

using System;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;

#endregion

namespace Oblavel.BRIDATO.WinformsClient
{

    [Serializable]
    internal class MainFormClipboardData
    {

        #region Public Fields

        public readonly System.Guid Project;
        public readonly string[] Data;
        public readonly bool Cutting;
        [NonSerialized]
        public readonly IDocument[] Documents;

        public readonly string Version = "Clipboard Data Format 4.0";

        #endregion

        #region Constructors

        /// <summary>
        /// Documents stays null with this constructor.
        /// </summary>
        internal MainFormClipboardData(System.Guid project, string[] data, bool cutting)
        {
            this.Project = project;
            this.Data = data;
            this.Cutting = cutting;
        }
        /// <summary>
        /// The document's Filename becomes the single entry of Data. A null document throws
        /// ArgumentNullException before any field is set.
        /// </summary>
        internal MainFormClipboardData(System.Guid project, IDocument document, bool cutting)
        {
            if (document == null) throw new ArgumentNullException("document");
            this.Project = project;
            this.Data = new string[] { document.Filename };
            this.Documents = new IDocument[] { document };
            this.Cutting = cutting;
        }

        #endregion

        #region Overrides

        public override string ToString()
        {
            // Data is formatted as the array object itself, so the output shows its type name
            // rather than its entries.
            return String.Format("Project: {0}; Data: {1}", this.Project, this.Data);
        }

        #endregion

    }

}
