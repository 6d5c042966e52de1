using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// An application for payment read from its G-form file.
    /// </summary>
    public class G702 : GForm, IG702
    {
        private double _totalEarnedLessRetainage;
        private double _totalAdditions;
        private double _totalDeductions;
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

        public G702(GType gType, IDocument document, EventHandler populate)
            : base(gType, document, populate)
        {
        }

        public double TotalEarnedLessRetainage
        {
            get { Populate(); return _totalEarnedLessRetainage; }
            set { _totalEarnedLessRetainage = value; }
        }

        public double TotalAdditions
        {
            get { Populate(); return _totalAdditions; }
            set { _totalAdditions = value; }
        }

        public double TotalDeductions
        {
            get { Populate(); return _totalDeductions; }
            set { _totalDeductions = value; }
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

        public DateTime CreationDate
        {
            get { return Document.LastModified; }
        }
    }
}
