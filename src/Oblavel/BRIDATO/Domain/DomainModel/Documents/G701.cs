using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A change order read from its G-form file.
    /// </summary>
    public class G701 : GForm, IG701
    {
        private double _nettPreviousAmount;
        private double _contractSum;
        private string _contractFor;
        private string _contractDate;
        private string _distOwner;
        private string _distConstructionManager;
        private string _distArchitect;
        private string _distContractor;
        private string _distField;
        private string _distOther;
        private string _distOtherDescription;
        private string _templateCode;

        public G701(GType gType, IDocument document, EventHandler populate)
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

        public string DistContractor
        {
            get { Populate(); return _distContractor; }
            set { _distContractor = value; }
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

        /// <summary>The form's template code: a G-form file's own (its DocID), else its document's.</summary>
        public string TemplateCode
        {
            get { Populate(); return _templateCode ?? Document.TemplateCode; }
            set { _templateCode = value; }
        }

        public DateTime CreationDate
        {
            get { return Document.LastModified; }
        }
    }
}
