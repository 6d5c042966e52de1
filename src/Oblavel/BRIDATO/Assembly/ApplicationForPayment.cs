/*
 * Holds one payment application as a set of values handed in once through the constructor; nothing
 * in the class assigns them again. Most values are exposed in pairs of explicit
 * IApplicationForPayment members: one wraps the value in a new BaseRenderable for layout, the
 * other, ending in AsText, AsDate or AsCurrency, returns the stored object. The note fields are
 * returned directly as renderables, and the two retainage percentages leave the class only through
 * ToApplicationForPaymentRetainageIsFixed, which packs them into a separate object.
 * PreviousApplicationForPaymentAsApplication_for_Payment links to an earlier application, so a
 * caller can walk back through the series.
 */
using Oblavel.GhostAssembler.Common.Rendering;

namespace Oblavel.BRIDATO.Assembly
{
    public class ApplicationForPayment: IApplicationForPayment
    {
        /// <summary>
        /// Every field is set once by the constructor and may be null if the caller passed null; no
        /// getter checks for it, so a null field yields a wrapper around null or a null result, and
        /// the ApplicationNumber getter throws on its ToString call.
        /// </summary>
        private IText _applicationNumber;
private IDate _applicationDate;
private IDate _periodTo;
private IContract _contractAsContract;
private IContinuationSheetItems _continuationSheetItemsAsContinuation_Sheet_Items;
private ICurrency _certifiedAmount;
private IDate _contractorSignatureDate;
private IDate _architectSignatureDate;
private IDate _constructionManagerSignatureDate;
private IDate _subcontractorSignatureDate;
private IDate _designBuilderSignatureDate;
private IDate _ownerSignatureDate;
private ICurrency _balanceToFinishLessRetainage;
private ICurrency _currentPaymentDue;
private IApplicationForPayment _previousApplicationForPaymentAsApplication_for_Payment;
private ICurrency _totalEarnedLessRetainage;
private ICurrency _totalRetainage;
private INotarization _notarizationAsNotarization;
private IText _architectSNote;
private IText _contractorSNote;
/// <summary>
/// Read back unchanged through RetainageIsFixed; the class itself never branches on it.
/// </summary>
private bool _retainageIsFixed;
/// <summary>
/// Retainage percentages for stored materials and for completed work; they leave this class only
/// inside the object built by ToApplicationForPaymentRetainageIsFixed.
/// </summary>
private INumber _storedMaterialsRetainagePercentage;
private INumber _workCompleteRetainagePercentage;
private IText _constructionManagerSNote;
private IText _constructionManagerSSecondNote;
private IText _attention;

        /// <summary>
        /// Argument order differs from field order: the design-builder and owner signature dates
        /// come last, after attention, so positional callers must put them there; swapping two
        /// IDate or two ICurrency arguments still compiles.
        /// </summary>
        public ApplicationForPayment(IText applicationNumber, IDate applicationDate, IDate periodTo, IContract contractAsContract, IContinuationSheetItems continuationSheetItemsAsContinuation_Sheet_Items, ICurrency certifiedAmount, IDate contractorSignatureDate, IDate architectSignatureDate, IDate constructionManagerSignatureDate, IDate subcontractorSignatureDate, ICurrency balanceToFinishLessRetainage, ICurrency currentPaymentDue, IApplicationForPayment previousApplicationForPaymentAsApplication_for_Payment, ICurrency totalEarnedLessRetainage, ICurrency totalRetainage, INotarization notarizationAsNotarization, IText architectSNote, IText contractorSNote, bool retainageIsFixed, INumber storedMaterialsRetainagePercentage, INumber workCompleteRetainagePercentage, IText constructionManagerSNote, IText constructionManagerSSecondNote, IText attention, IDate designBuilderSignatureDate, IDate ownerSignatureDate)
        {
            _applicationNumber = applicationNumber;
            _applicationDate = applicationDate;
            _periodTo = periodTo;
            _contractAsContract = contractAsContract;
            _continuationSheetItemsAsContinuation_Sheet_Items = continuationSheetItemsAsContinuation_Sheet_Items;
            _certifiedAmount = certifiedAmount;
            _contractorSignatureDate = contractorSignatureDate;
            _architectSignatureDate = architectSignatureDate;
            _constructionManagerSignatureDate = constructionManagerSignatureDate;
            _subcontractorSignatureDate = subcontractorSignatureDate;
            _balanceToFinishLessRetainage = balanceToFinishLessRetainage;
            _currentPaymentDue = currentPaymentDue;
            _previousApplicationForPaymentAsApplication_for_Payment = previousApplicationForPaymentAsApplication_for_Payment;
            _totalEarnedLessRetainage = totalEarnedLessRetainage;
            _totalRetainage = totalRetainage;
            _notarizationAsNotarization = notarizationAsNotarization;
            _architectSNote = architectSNote;
            _contractorSNote = contractorSNote;
            _retainageIsFixed = retainageIsFixed;
            _storedMaterialsRetainagePercentage = storedMaterialsRetainagePercentage;
            _workCompleteRetainagePercentage = workCompleteRetainagePercentage;
            _constructionManagerSNote = constructionManagerSNote;
            _constructionManagerSSecondNote = constructionManagerSSecondNote;
            _attention = attention;
            _designBuilderSignatureDate = designBuilderSignatureDate;
            _ownerSignatureDate = ownerSignatureDate;
        }

        #region IApplicationForPayment

        
            /// <summary>
            /// Wraps the string form of the number, not the IText itself, so the renderable holds
            /// the text as ToString produced it at the moment of the get.
            /// </summary>
            IRenderable IApplicationForPayment.ApplicationNumber
             {
                get
                {
                    return new BaseRenderable<string>(_applicationNumber.ToString());
                }
        }
        /// <summary>
        /// Returns the same IText object handed to the constructor.
        /// </summary>
        IText IApplicationForPayment.ApplicationNumberAsText
         {
            get
            {
                return _applicationNumber;
            }
        }
        /// <summary>
        /// Every get builds a fresh BaseRenderable around the stored date, so two reads give two
        /// distinct wrapper objects around the same date.
        /// </summary>
        IRenderable IApplicationForPayment.ApplicationDate
         {
            get
            {
                return new BaseRenderable<IDate>(_applicationDate);
            }
        }
        IDate IApplicationForPayment.ApplicationDateAsDate
         {
            get
            {
                return _applicationDate;
            }
        }
        IRenderable IApplicationForPayment.PeriodTo
         {
            get
            {
                return new BaseRenderable<IDate>(_periodTo);
            }
        }
        IDate IApplicationForPayment.PeriodToAsDate
         {
            get
            {
                return _periodTo;
            }
        }
        /// <summary>
        /// Currency members follow the same pairing: a new wrapper for layout here, and the
        /// AsCurrency twin returning the stored ICurrency itself.
        /// </summary>
        IRenderable IApplicationForPayment.CertifiedAmount
         {
            get
            {
                return new BaseRenderable<ICurrency>(_certifiedAmount);
            }
        }
        ICurrency IApplicationForPayment.CertifiedAmountAsCurrency
         {
            get
            {
                return _certifiedAmount;
            }
        }
        IRenderable IApplicationForPayment.ContractorSignatureDate
         {
            get
            {
                return new BaseRenderable<IDate>(_contractorSignatureDate);
            }
        }
        IDate IApplicationForPayment.ContractorSignatureDateAsDate
         {
            get
            {
                return _contractorSignatureDate;
            }
        }
        /// <summary>
        /// Stored as supplied; the class does not derive it from the totals or the continuation
        /// sheet, so keeping it consistent is up to whoever builds the object.
        /// </summary>
        IRenderable IApplicationForPayment.BalanceToFinishLessRetainage
         {
            get
            {
                return new BaseRenderable<ICurrency>(_balanceToFinishLessRetainage);
            }
        }
        ICurrency IApplicationForPayment.BalanceToFinishLessRetainageAsCurrency
         {
            get
            {
                return _balanceToFinishLessRetainage;
            }
        }
        IRenderable IApplicationForPayment.CurrentPaymentDue
         {
            get
            {
                return new BaseRenderable<ICurrency>(_currentPaymentDue);
            }
        }
        ICurrency IApplicationForPayment.CurrentPaymentDueAsCurrency
         {
            get
            {
                return _currentPaymentDue;
            }
        }
        /// <summary>
        /// Has no renderable twin; returns the earlier application exactly as passed in, or null if
        /// none was given, so code walking back through the series stops at null.
        /// </summary>
        IApplicationForPayment IApplicationForPayment.PreviousApplicationForPaymentAsApplication_for_Payment
         {
            get
            {
                return _previousApplicationForPaymentAsApplication_for_Payment;
            }
        }
        IRenderable IApplicationForPayment.TotalEarnedLessRetainage
         {
            get
            {
                return new BaseRenderable<ICurrency>(_totalEarnedLessRetainage);
            }
        }
        ICurrency IApplicationForPayment.TotalEarnedLessRetainageAsCurrency
         {
            get
            {
                return _totalEarnedLessRetainage;
            }
        }
        IRenderable IApplicationForPayment.TotalRetainage
         {
            get
            {
                return new BaseRenderable<ICurrency>(_totalRetainage);
            }
        }
        ICurrency IApplicationForPayment.TotalRetainageAsCurrency
         {
            get
            {
                return _totalRetainage;
            }
        }
        /// <summary>
        /// Returns the notarization object as supplied; there is no renderable form here.
        /// </summary>
        INotarization IApplicationForPayment.NotarizationAsNotarization
         {
            get
            {
                return _notarizationAsNotarization;
            }
        }
        /// <summary>
        /// Returns the stored IText directly as the renderable, without a BaseRenderable wrapper,
        /// unlike the date and currency members.
        /// </summary>
        IRenderable IApplicationForPayment.ArchitectSNote
         {
            get
            {
                return _architectSNote;
            }
        }
        IRenderable IApplicationForPayment.ContractorSNote
         {
            get
            {
                return _contractorSNote;
            }
        }
        #endregion 
            /// <summary>
            /// Public twin of the interface member below: both read the same field, so callers
            /// holding the concrete ApplicationForPayment type can reach it without casting.
            /// </summary>
            public Oblavel.GhostAssembler.Common.Rendering.IRenderable SubcontractorSignatureDate
             {
                get
                {
                    return new BaseRenderable<IDate>(_subcontractorSignatureDate);
                }
        }
            public IDate SubcontractorSignatureDateAsDate
             {
                get
                {
                    return _subcontractorSignatureDate;
                }
        }
        IRenderable IApplicationForPayment.SubcontractorSignatureDate
         {
            get
            {
                return new BaseRenderable<IDate>(_subcontractorSignatureDate);
            }
        }
        IDate IApplicationForPayment.SubcontractorSignatureDateAsDate
         {
            get
            {
                return _subcontractorSignatureDate;
            }
        }
        #region IApplicationForPayment
        /// <summary>
        /// Returns the flag as supplied; ToApplicationForPaymentRetainageIsFixed below does not
        /// consult it.
        /// </summary>
        bool IApplicationForPayment.RetainageIsFixed
         {
            get
            {
                return _retainageIsFixed;
            }
        }
        /// <summary>
        /// Builds a new ApplicationForPaymentRetainageIsFixed from the two percentages on every
        /// call; the result shares the stored INumber objects, and since the flag is not checked it
        /// is built even when RetainageIsFixed is false.
        /// </summary>
        IApplicationForPaymentRetainageIsFixed IApplicationForPayment.ToApplicationForPaymentRetainageIsFixed()
        {
            return new ApplicationForPaymentRetainageIsFixed(_storedMaterialsRetainagePercentage, _workCompleteRetainagePercentage);
        }
        IRenderable IApplicationForPayment.ArchitectSignatureDate
         {
            get
            {
                return new BaseRenderable<IDate>(_architectSignatureDate);
            }
        }
        IDate IApplicationForPayment.ArchitectSignatureDateAsDate
         {
            get
            {
                return _architectSignatureDate;
            }
        }
        IRenderable IApplicationForPayment.ConstructionManagerSignatureDate
         {
            get
            {
                return new BaseRenderable<IDate>(_constructionManagerSignatureDate);
            }
        }
        IDate IApplicationForPayment.ConstructionManagerSignatureDateAsDate
         {
            get
            {
                return _constructionManagerSignatureDate;
            }
        }
        IRenderable IApplicationForPayment.ConstructionManagerSNote
         {
            get
            {
                return _constructionManagerSNote;
            }
        }
        /// <summary>
        /// Unlike the note members, the attention text is wrapped in a new BaseRenderable on each
        /// get.
        /// </summary>
        IRenderable IApplicationForPayment.Attention
         {
            get
            {
                return new BaseRenderable<IText>(_attention);
            }
        }
            /// <summary>
            /// Public member reading the second construction-manager note and returning the IText
            /// itself as the renderable.
            /// </summary>
            public Oblavel.GhostAssembler.Common.Rendering.IRenderable ConstructionManagerSSecondNote
             {
                get
                {
                    return _constructionManagerSSecondNote;
                }
        }
        IRenderable IApplicationForPayment.DesignBuilderSignatureDate
         {
            get
            {
                return new BaseRenderable<IDate>(_designBuilderSignatureDate);
            }
        }
        IDate IApplicationForPayment.DesignBuilderSignatureDateAsDate
         {
            get
            {
                return _designBuilderSignatureDate;
            }
        }
        /// <summary>
        /// Owner and design-builder dates are filled from the last two constructor arguments.
        /// </summary>
        IRenderable IApplicationForPayment.OwnerSignatureDate
         {
            get
            {
                return new BaseRenderable<IDate>(_ownerSignatureDate);
            }
        }
        IDate IApplicationForPayment.OwnerSignatureDateAsDate
         {
            get
            {
                return _ownerSignatureDate;
            }
        }
        #endregion IApplicationForPayment
    }
}
