using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A CMa project application read from its G-form file.
    /// </summary>
    public class G722 : GForm, IG722
    {
        private string _distOwner;
        private string _distConstructionManager;
        private string _distArchitect;
        private string _distOther;
        private string _distOtherDescription;

        public G722(GType gType, IDocument document, EventHandler populate)
            : base(gType, document, populate)
        {
        }

        public string DistOwner
        {
            get { Populate(); return _distOwner; }
            set { _distOwner = value; }
        }

        public string DistConstructionManager
        {
            get { Populate(); return _distConstructionManager; }
            set { _distConstructionManager = value; }
        }

        public string DistArchitect
        {
            get { Populate(); return _distArchitect; }
            set { _distArchitect = value; }
        }

        public string DistOther
        {
            get { Populate(); return _distOther; }
            set { _distOther = value; }
        }

        public string DistOtherDescription
        {
            get { Populate(); return _distOtherDescription; }
            set { _distOtherDescription = value; }
        }

        public DateTime CreationDate
        {
            get { return Document.LastModified; }
        }
    }
}
