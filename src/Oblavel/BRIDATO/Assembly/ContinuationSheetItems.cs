/*
 * Carries the totals for a continuation sheet together with its list of line items, all supplied
 * ready-made to the constructor. The class performs no sums of its own: totals such as completed
 * to date, balance to finish and overall percentage complete are returned as given, so they match
 * the items only if the caller computed them that way. Most totals appear twice, as a new
 * BaseRenderable wrapper and as the raw ICurrency or INumber. The item list and the
 * variable-retainage object are handed back as the same instances the constructor stored.
 */
using Oblavel.GhostAssembler.Common.Rendering;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.Assembly
{
    
public class ContinuationSheetItems: IContinuationSheetItems
{
    /// <summary>
    /// Currency totals for the whole sheet; none is checked against the items in _all or against
    /// the others.
    /// </summary>
    private ICurrency _totalCompletedAndStoredToDate;
    private ICurrency _totalCompletedToDate;
    private ICurrency _totalMaterialsPresentlyStored;
    private ICurrency _totalCompletedThisPeriod;
    private ICurrency _totalCompletedFromPreviousApplications;
    private ICurrency _totalScheduledValue;
    private ICurrency _totalBalanceToFinish;
    /// <summary>
    /// Overall percentage complete, rendered through its string form rather than as the INumber
    /// object.
    /// </summary>
    private INumber _overallPercentageComplete;
    /// <summary>
    /// The flag and the retainage object are independent:
    /// ToContinuationSheetItemsVariableRetainageAllowed returns the object whether or not the flag
    /// is set, and returns null if null was passed.
    /// </summary>
    private bool _variableRetainageAllowed;
    private IContinuationSheetItemsVariableRetainageAllowed _totalRetainageAllowed;
    /// <summary>
    /// Holds the caller's list itself, so later changes to that list by the caller or by a reader
    /// of All show up here too.
    /// </summary>
    private List<IContinuationSheetItemsItem> _all;

    /// <summary>
    /// Parameter order runs stored-to-date, completed-to-date, materials stored, this period,
    /// previous applications, scheduled value, balance; these are seven ICurrency arguments in a
    /// row, so a swap compiles silently.
    /// </summary>
    public ContinuationSheetItems(ICurrency totalCompletedAndStoredToDate, ICurrency totalCompletedToDate, ICurrency totalMaterialsPresentlyStored, ICurrency totalCompletedThisPeriod, ICurrency totalCompletedFromPreviousApplications, ICurrency totalScheduledValue, ICurrency totalBalanceToFinish, INumber overallPercentageComplete, bool variableRetainageAllowed, IContinuationSheetItemsVariableRetainageAllowed totalRetainageAllowed, List<IContinuationSheetItemsItem> all)
         {
            _totalCompletedAndStoredToDate = totalCompletedAndStoredToDate;
            _totalCompletedToDate = totalCompletedToDate;
            _totalMaterialsPresentlyStored = totalMaterialsPresentlyStored;
            _totalCompletedThisPeriod = totalCompletedThisPeriod;
            _totalCompletedFromPreviousApplications = totalCompletedFromPreviousApplications;
            _totalScheduledValue = totalScheduledValue;
            _totalBalanceToFinish = totalBalanceToFinish;
            _overallPercentageComplete = overallPercentageComplete;
            _variableRetainageAllowed = variableRetainageAllowed;
            _totalRetainageAllowed = totalRetainageAllowed;
            _all = all;
        }

#region IContinuationSheetItems
        /// <summary>
        /// Every get wraps the stored total in a new BaseRenderable; the AsCurrency twin returns
        /// the stored ICurrency.
        /// </summary>
        IRenderable IContinuationSheetItems.TotalMaterialsPresentlyStored
         {
            get
            {
                return new BaseRenderable<ICurrency>(_totalMaterialsPresentlyStored);
            }
        }
            ICurrency IContinuationSheetItems.TotalMaterialsPresentlyStoredAsCurrency
             {
                get
                {
                    return _totalMaterialsPresentlyStored;
                }
        }
            IRenderable IContinuationSheetItems.TotalCompletedThisPeriod
             {
                get
                {
                    return new BaseRenderable<ICurrency>(_totalCompletedThisPeriod);
                }
        }
            ICurrency IContinuationSheetItems.TotalCompletedThisPeriodAsCurrency
             {
                get
                {
                    return _totalCompletedThisPeriod;
                }
        }
            IRenderable IContinuationSheetItems.TotalCompletedAndStoredToDate
             {
                get
                {
                    return new BaseRenderable<ICurrency>(_totalCompletedAndStoredToDate);
                }
        }
            ICurrency IContinuationSheetItems.TotalCompletedAndStoredToDateAsCurrency
             {
                get
                {
                    return _totalCompletedAndStoredToDate;
                }
        }
            IRenderable IContinuationSheetItems.TotalCompletedFromPreviousApplications
             {
                get
                {
                    return new BaseRenderable<ICurrency>(_totalCompletedFromPreviousApplications);
                }
        }
            ICurrency IContinuationSheetItems.TotalCompletedFromPreviousApplicationsAsCurrency
             {
                get
                {
                    return _totalCompletedFromPreviousApplications;
                }
        }
            IRenderable IContinuationSheetItems.TotalScheduledValue
             {
                get
                {
                    return new BaseRenderable<ICurrency>(_totalScheduledValue);
                }
        }
            ICurrency IContinuationSheetItems.TotalScheduledValueAsCurrency
             {
                get
                {
                    return _totalScheduledValue;
                }
        }
            IRenderable IContinuationSheetItems.TotalBalanceToFinish
             {
                get
                {
                    return new BaseRenderable<ICurrency>(_totalBalanceToFinish);
                }
        }
            ICurrency IContinuationSheetItems.TotalBalanceToFinishAsCurrency
             {
                get
                {
                    return _totalBalanceToFinish;
                }
        }
            /// <summary>
            /// Wraps the string made from the number at the time of the get, not the INumber, so
            /// the renderer receives text; a null percentage throws here on ToString.
            /// </summary>
            IRenderable IContinuationSheetItems.OverallPercentageComplete
             {
                get
                {
                    return new BaseRenderable<string>(_overallPercentageComplete.ToString());
                }
        }
            INumber IContinuationSheetItems.OverallPercentageCompleteAsNumber
             {
                get
                {
                    return _overallPercentageComplete;
                }
        }
            IRenderable IContinuationSheetItems.TotalCompletedToDate
             {
                get
                {
                    throw new System.NotImplementedException();
                }
        }
            ICurrency IContinuationSheetItems.TotalCompletedToDateAsCurrency
             {
                get
                {
                    return _totalCompletedToDate;
                }
        }
            /// <summary>
            /// Returns the flag exactly as supplied.
            /// </summary>
            bool IContinuationSheetItems.VariableRetainageAllowed
             {
                get
                {
                    return _variableRetainageAllowed;
                }
        }
            /// <summary>
            /// Returns the stored List&lt;IContinuationSheetItemsItem&gt; through its IList
            /// interface, not a copy; an empty list stays empty and a null list comes back as null.
            /// </summary>
            IList<IContinuationSheetItemsItem> IContinuationSheetItems.All
             {
                get
                {
                    return _all;
                }
        }
            /// <summary>
            /// Hands back the retainage object given to the constructor rather than building one,
            /// unlike the ApplicationForPayment conversion, which builds a new object on each call.
            /// </summary>
            IContinuationSheetItemsVariableRetainageAllowed IContinuationSheetItems.ToContinuationSheetItemsVariableRetainageAllowed()
        {
            return _totalRetainageAllowed;
        }
    #endregion IContinuationSheetItems
    }
}
