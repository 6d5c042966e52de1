/*
 * Holds the figures of one summary: currency totals, percentages, an application number, dates and
 * two contractor collections. All of them are supplied once to the constructor and not reassigned
 * afterwards. Each value is exposed twice, once wrapped in a fresh BaseRenderable for rendering
 * and once in its own interface type for further formatting. Only the all-contractors argument is
 * defaulted when null; every other argument is stored and wrapped as given, null included. IsBlank
 * reads only the all-contractors list.
 */
using Oblavel.GhostAssembler.Common.Rendering;


namespace Oblavel.BRIDATO.Assembly
{
    public class ProjectApplicationSummary : IProjectApplicationSummary
    {
        /// <summary>
        /// Currency totals; each is paired below with a renderable getter and an AsCurrency getter
        /// that returns the same reference.
        /// </summary>
        private ICurrency _totalContractSums;
        private ICurrency _totalNetChanges;
        private ICurrency _totalContractSumToDate;
        private ICurrency _totalCompletedAndStoredToDate;
        private ICurrency _totalRetainage;
        private ICurrency _totalPreviousPayments;
        private ICurrency _totalCurrentPaymentDue;
        /// <summary>
        /// Two contractor collections with different interfaces; only _allContractors feeds
        /// IsBlank.
        /// </summary>
        private IContractors _contractors;
        private IText  _applicationNumber;
        private IDate _applicationDate;
        private IDate _periodTo;
        private IDate _periodFrom;
        private ICurrency _totalWorkInPlaceToDate;
        private ICurrency _totalStoredMaterials;
        /// <summary>
        /// Percentages are INumber rather than ICurrency, so their raw getters are the AsNumber
        /// ones.
        /// </summary>
        private INumber _totalRetainagePercentage;
        private ICurrency _totalBalanceToFinish;
        private INumber _totalPercentComplete;
        private IAllContractors _allContractors;

        /// <summary>
        /// Parameter order must match exactly: many neighbouring parameters share the type
        /// ICurrency, so swapping two totals still compiles.
        /// </summary>
        public ProjectApplicationSummary(
            ICurrency totalContractSums,
            ICurrency totalNetChanges,
            ICurrency totalContractSumToDate,
            ICurrency totalCompletedAndStoredToDate,
            ICurrency totalRetainage,
            ICurrency totalPreviousPayments,
            ICurrency totalCurrentPaymentDue,
            IContractors contractors,
IText applicationNumber,
IDate applicationDate,
IDate periodTo,
IDate periodFrom,
            ICurrency totalWorkInPlaceToDate,
            ICurrency totalStoredMaterials,
INumber totalRetainagePercentage,
            ICurrency totalBalanceToFinish,
INumber totalPercentComplete , IAllContractors allContractors)
        {
            _totalContractSums = totalContractSums ;
            _totalNetChanges = totalNetChanges;
            _totalContractSumToDate = totalContractSumToDate;
            _totalCompletedAndStoredToDate = totalCompletedAndStoredToDate;
            _totalRetainage = totalRetainage;
            _totalPreviousPayments = totalPreviousPayments;
            _totalCurrentPaymentDue = totalCurrentPaymentDue;
            _contractors = contractors;
            _applicationNumber = applicationNumber;
            _applicationDate = applicationDate;
            _periodTo = periodTo;
            _periodFrom = periodFrom;
            _totalWorkInPlaceToDate = totalWorkInPlaceToDate;
            _totalStoredMaterials = totalStoredMaterials;
            _totalRetainagePercentage = totalRetainagePercentage;
            _totalBalanceToFinish = totalBalanceToFinish;
            _totalPercentComplete = totalPercentComplete;
            // A null argument becomes an AllContractors built from null, which holds an empty
            // array, so IsBlank then reports true and AllContractorsAsAll_Contractors does not
            // return null.
            _allContractors = allContractors ?? new AllContractors(null);
        }
        #region IProjectApplicationSummary Members

		
        /// <summary>
        /// A new wrapper is made on every read, so two reads give different objects around the same
        /// ICurrency; a null total is wrapped without a check.
        /// </summary>
        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalContractSums
        {
            get { return new BaseRenderable<ICurrency>( _totalContractSums ); }
        }

        
        /// <summary>
        /// Raw accessor for callers that need ICurrency formats such as InWords or
        /// WithDecimalsAndSymbol instead of the plain renderable.
        /// </summary>
        public ICurrency TotalContractSumsAsCurrency
        {
            get { return _totalContractSums ; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalNetChanges
        {
            get { return new BaseRenderable<ICurrency>( _totalNetChanges ); }
        }

        public ICurrency TotalNetChangesAsCurrency
        {
            get { return _totalNetChanges ; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalContractSumToDate
        {
            get { return new BaseRenderable<ICurrency>( _totalContractSumToDate ); }
        }

        public ICurrency TotalContractSumToDateAsCurrency
        {
            get { return _totalContractSumToDate ; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalCompletedAndStoredToDate
        {
            get { return new BaseRenderable<ICurrency>(_totalCompletedAndStoredToDate); }
        }

        public ICurrency TotalCompletedAndStoredToDateAsCurrency
        {
            get { return _totalCompletedAndStoredToDate; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalRetainage
        {
            get { return new BaseRenderable<ICurrency>( _totalRetainage ); }
        }

        public ICurrency TotalRetainageAsCurrency
        {
            get { return _totalRetainage ; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalPreviousPayments
        {
            get { return new BaseRenderable<ICurrency>(_totalPreviousPayments); }
        }

        public ICurrency TotalPreviousPaymentsAsCurrency
        {
            get { return _totalPreviousPayments; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalCurrentPaymentDue
        {
            get { return new BaseRenderable<ICurrency>(_totalCurrentPaymentDue); }
        }

        public ICurrency TotalCurrentPaymentDueAsCurrency
        {
            get { return _totalCurrentPaymentDue; }
        }

        /// <summary>
        /// This collection has no renderable counterpart and is reachable only in its own type.
        /// </summary>
        public IContractors ContractorsAsContractors
        {
            get { return _contractors ; }
        }

        /// <summary>
        /// The application number is plain IText, wrapped the same way as the currency totals.
        /// </summary>
        public Oblavel.GhostAssembler.Common.Rendering.IRenderable ApplicationNumber
        {
            get { return new BaseRenderable<IText>(_applicationNumber); }
        }

        public IText ApplicationNumberAsText
        {
            get { return _applicationNumber; }
        }

        /// <summary>
        /// Dates are wrapped as BaseRenderable&lt;IDate&gt;; ApplicationDate, PeriodFrom and
        /// PeriodTo are stored independently and never compared with each other.
        /// </summary>
        public Oblavel.GhostAssembler.Common.Rendering.IRenderable ApplicationDate
        {
            get { return new BaseRenderable<IDate>(_applicationDate); }
        }

        public IDate ApplicationDateAsDate
        {
            get { return _applicationDate; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable PeriodTo
        {
            get { return new BaseRenderable<IDate>(_periodTo); }
        }

        public IDate PeriodToAsDate
        {
            get { return _periodTo; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable PeriodFrom
        {
            get { return new BaseRenderable<IDate>(_periodFrom); }
        }

        public IDate PeriodFromAsDate
        {
            get { return _periodFrom; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalWorkInPlaceToDate
        {
            get { return new BaseRenderable<ICurrency>(_totalWorkInPlaceToDate); }
        }

        public ICurrency TotalWorkInPlaceToDateAsCurrency
        {
            get { return _totalWorkInPlaceToDate; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalStoredMaterials
        {
            get { return new BaseRenderable<ICurrency>(_totalStoredMaterials); }
        }

        public ICurrency TotalStoredMaterialsAsCurrency
        {
            get { return _totalStoredMaterials; }
        }

        /// <summary>
        /// Percentage getters wrap INumber, so their renderable type argument differs from that of
        /// the currency totals.
        /// </summary>
        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalRetainagePercentage
        {
            get { return new BaseRenderable<INumber>(_totalRetainagePercentage); }
        }

        public INumber TotalRetainagePercentageAsNumber
        {
            get { return _totalRetainagePercentage; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalBalanceToFinish
        {
            get { return new BaseRenderable<ICurrency>(_totalBalanceToFinish); }
        }

        public ICurrency TotalBalanceToFinishAsCurrency
        {
            get { return _totalBalanceToFinish; }
        }

        public Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalPercentComplete
        {
            get { return new BaseRenderable<INumber>(_totalPercentComplete); }
        }

        public INumber TotalPercentCompleteAsNumber
        {
            get { return _totalPercentComplete; }
        }

        public IAllContractors AllContractorsAsAll_Contractors
        {
            get { return _allContractors; }
        }

        /// <summary>
        /// True when the all-contractors list has no items; the IContractors value and all totals
        /// are ignored, so a summary with non-zero totals but an empty list still reports blank.
        /// </summary>
        public bool IsBlank
        {
            get { return _allContractors == null || _allContractors.All.Count==0; }
        }

        #endregion
    }
}
