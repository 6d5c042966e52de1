using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A continuation sheet read from its G-form file.
    /// </summary>
    public class G703 : GForm, IG703, IG743
    {
        private double _totalStoredandCompleted;
        private double _completedWork;
        private double _totalRetainage;
        private double _storedMaterial;

        public G703(GType gType, IDocument document, EventHandler populate)
            : base(gType, document, populate)
        {
        }

        /// <summary>The form's template code: its document's (G703-1992, G703S-2017, ...).</summary>
        public string TemplateCode
        {
            get { return Document.TemplateCode; }
        }

        public double TotalStoredandCompleted
        {
            get { Populate(); return _totalStoredandCompleted; }
            set { _totalStoredandCompleted = value; }
        }

        public double CompletedWork
        {
            get { Populate(); return _completedWork; }
            set { _completedWork = value; }
        }

        public double TotalRetainage
        {
            get { Populate(); return _totalRetainage; }
            set { _totalRetainage = value; }
        }

        public double StoredMaterial
        {
            get { Populate(); return _storedMaterial; }
            set { _storedMaterial = value; }
        }

        public DateTime CreationDate
        {
            get { return Document.LastModified; }
        }
    }
}
