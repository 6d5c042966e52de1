using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A design-build change order (G741) read from its G-form file.
    /// </summary>
    public class G741 : GForm, IG741
    {
        private double _nettPreviousAmount;
        private double _contractSum;
        private string _contractFor;
        private string _contractDate;
        private string _distOwner;
        private string _distArchitect;
        private string _distDesignBuilder;
        private string _distField;
        private string _distOther;
        private string _distOtherDescription;

        public G741(GType gType, IDocument document, EventHandler populate)
            : base(gType, document, populate)
        {
        }

        public double NettPreviousAmount
        {
            get { Populate(); return _nettPreviousAmount; }
            set { _nettPreviousAmount = value; }
        }

        public double ContractSum
        {
            get { Populate(); return _contractSum; }
            set { _contractSum = value; }
        }

        public string ContractFor
        {
            get { Populate(); return _contractFor; }
            set { _contractFor = value; }
        }

        public string ContractDate
        {
            get { Populate(); return _contractDate; }
            set { _contractDate = value; }
        }

        public DateTime CreationDate
        {
            get { return Document.LastModified; }
        }

        public string DistOwner
        {
            get { Populate(); return _distOwner; }
            set { _distOwner = value; }
        }

        public string DistArchitect
        {
            get { Populate(); return _distArchitect; }
            set { _distArchitect = value; }
        }

        public string DistDesignBuilder
        {
            get { Populate(); return _distDesignBuilder; }
            set { _distDesignBuilder = value; }
        }

        public string DistField
        {
            get { Populate(); return _distField; }
            set { _distField = value; }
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
    }
}
