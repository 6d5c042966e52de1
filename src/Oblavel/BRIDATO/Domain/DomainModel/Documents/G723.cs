using System;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A CMa project application summary read from its G-form file.
    /// </summary>
    public class G723 : GForm, IG723
    {
        private double _totalContractSums;
        private double _totalNetChanges;
        private double _totalCompleted;
        private double _retainage;
        private double _prevTotalPayments;

        public G723(GType gType, IDocument document, EventHandler populate)
            : base(gType, document, populate)
        {
        }

        public double TotalContractSums
        {
            get { Populate(); return _totalContractSums; }
            set { _totalContractSums = value; }
        }

        public double TotalNetChanges
        {
            get { Populate(); return _totalNetChanges; }
            set { _totalNetChanges = value; }
        }

        public double TotalCompleted
        {
            get { Populate(); return _totalCompleted; }
            set { _totalCompleted = value; }
        }

        public double Retainage
        {
            get { Populate(); return _retainage; }
            set { _retainage = value; }
        }

        public double PrevTotalPayments
        {
            get { Populate(); return _prevTotalPayments; }
            set { _prevTotalPayments = value; }
        }

        public DateTime CreationDate
        {
            get { return Document.LastModified; }
        }
    }
}
