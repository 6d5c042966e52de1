/*
 * Carries the stored-materials and work-complete retainage percentages for an application whose
 * retainage is fixed, each available both as a fresh BaseRenderable wrapper and as the raw
 * INumber.
 */
using Oblavel.GhostAssembler.Common.Rendering;

namespace Oblavel.BRIDATO.Assembly
{
    public class ApplicationForPaymentRetainageIsFixed: IApplicationForPaymentRetainageIsFixed
    {

    private INumber _storedMaterialsRetainagePercentage;
    private INumber _workCompleteRetainagePercentage;

        /// <summary>
        /// Keeps the references given, which ApplicationForPayment passes straight from its own
        /// fields, so both objects point at the same INumber values.
        /// </summary>
        public ApplicationForPaymentRetainageIsFixed(INumber storedMaterialsRetainagePercentage, INumber workCompleteRetainagePercentage)
        {
            _storedMaterialsRetainagePercentage = storedMaterialsRetainagePercentage;
            _workCompleteRetainagePercentage = workCompleteRetainagePercentage;
        }

        #region IApplicationForPaymentRetainageIsFixed
        /// <summary>
        /// A new wrapper is built on each get; the AsNumber members return the stored objects
        /// unchanged.
        /// </summary>
        public IRenderable StoredMaterialsRetainagePercentage
         {
            get
            {
                return new BaseRenderable<INumber>(_storedMaterialsRetainagePercentage);
            }
        }
            public INumber StoredMaterialsRetainagePercentageAsNumber
             {
                get
                {
                    return _storedMaterialsRetainagePercentage;
                }
        }
            public IRenderable WorkCompleteRetainagePercentage
             {
                get
                {
                    return new BaseRenderable<INumber>(_workCompleteRetainagePercentage);
                }
        }
            public INumber WorkCompleteRetainagePercentageAsNumber
             {
                get
                {
                    return _workCompleteRetainagePercentage;
                }
        }
    #endregion IApplicationForPaymentRetainageIsFixed
    }
}
