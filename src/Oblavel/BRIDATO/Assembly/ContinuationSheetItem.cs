/*
 * Carries one line of a continuation sheet: item number, description, scheduled value, work
 * completed this period and before, stored materials, completed-and-stored total, percentage
 * complete, balance to finish, and per-item retainage data. Every value comes straight from the
 * constructor and none is computed from the others, so nothing here checks that they agree. All
 * members are explicit IContinuationSheetItem implementations, reachable only through an interface
 * reference. Each value is offered both raw and wrapped in a new BaseRenderable per read.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class ContinuationSheetItem : IContinuationSheetItem
	{
		//middle - private member variables
		private IText _number;
		private IText _descriptionOfWork;
		private ICurrency _scheduledValue;
		private ICurrency _workCompletedThisPeriod;
		private ICurrency _workCompletedUpToPreviousApplication;
		private ICurrency _valueOfMaterialsStored;
		private ICurrency _completedAndStoredToDate;
		private INumber _percentageComplete;
		private ICurrency _balanceToFinish;
		private bool _variableRetainageAllowedPerItem;
		/// <summary>
		/// Stored apart from _variableRetainageAllowedPerItem; the constructor accepts any
		/// combination, including a retainage object when the flag is false or null when it is
		/// true.
		/// </summary>
		private IContinuationSheetItemVariableRetainageAllowedPerItem _retainageAllowedPerItem;
		//bottom - the only constructor since all dependancies are known at design time
		public ContinuationSheetItem(
				IText number,
				IText descriptionOfWork,
				ICurrency scheduledValue,
				ICurrency workCompletedThisPeriod,
				ICurrency workCompletedUpToPreviousApplication,
				ICurrency valueOfMaterialsStored,
				ICurrency completedAndStoredToDate,
				INumber percentageComplete,
				ICurrency balanceToFinish,
				bool variableRetainageAllowedPerItem,
				IContinuationSheetItemVariableRetainageAllowedPerItem retainageAllowedPerItem
			)
		{
			_number = number;
			_descriptionOfWork = descriptionOfWork;
			_scheduledValue = scheduledValue;
			_workCompletedThisPeriod = workCompletedThisPeriod;
			_workCompletedUpToPreviousApplication = workCompletedUpToPreviousApplication;
			_valueOfMaterialsStored = valueOfMaterialsStored;
			_completedAndStoredToDate = completedAndStoredToDate;
			_percentageComplete = percentageComplete;
			_balanceToFinish = balanceToFinish;
			_variableRetainageAllowedPerItem = variableRetainageAllowedPerItem;
			_retainageAllowedPerItem = retainageAllowedPerItem;
		}

		#region IContinuationSheetItem Members

		IRenderable IContinuationSheetItem.Number
		{
			// Renders the number as the string from ToString, unlike DescriptionOfWork, which
			// wraps the IText itself; a null number makes this throw NullReferenceException.
			get { return new BaseRenderable<string>(_number.ToString()); }
		}

		IText IContinuationSheetItem.NumberAsText
		{
			get { return _number; }
		}

		IRenderable IContinuationSheetItem.DescriptionOfWork
		{
			get { return new BaseRenderable<IText>(_descriptionOfWork); }
		}

		IText IContinuationSheetItem.DescriptionOfWorkAsText
		{
			get { return _descriptionOfWork; }
		}

		IRenderable IContinuationSheetItem.ScheduledValue
		{
			get { return new BaseRenderable<ICurrency>(_scheduledValue); }
		}

		ICurrency IContinuationSheetItem.ScheduledValueAsCurrency
		{
			get { return _scheduledValue; }
		}

		IRenderable IContinuationSheetItem.WorkCompletedThisPeriod
		{
			get { return new BaseRenderable<ICurrency>(_workCompletedThisPeriod); }
		}

		ICurrency IContinuationSheetItem.WorkCompletedThisPeriodAsCurrency
		{
			get { return _workCompletedThisPeriod; }
		}

		IRenderable IContinuationSheetItem.WorkCompletedUpToPreviousApplication
		{
			get { return new BaseRenderable<ICurrency>(_workCompletedUpToPreviousApplication); }
		}

		ICurrency IContinuationSheetItem.WorkCompletedUpToPreviousApplicationAsCurrency
		{
			get { return _workCompletedUpToPreviousApplication; }
		}

		IRenderable IContinuationSheetItem.ValueOfMaterialsStored
		{
			get { return new BaseRenderable<ICurrency>(_valueOfMaterialsStored); }
		}

		ICurrency IContinuationSheetItem.ValueOfMaterialsStoredAsCurrency
		{
			get { return _valueOfMaterialsStored; }
		}

		IRenderable IContinuationSheetItem.CompletedAndStoredToDate
		{
			get { return new BaseRenderable<ICurrency>(_completedAndStoredToDate); }
		}

		ICurrency IContinuationSheetItem.CompletedAndStoredToDateAsCurrency
		{
			get { return _completedAndStoredToDate; }
		}

		IRenderable IContinuationSheetItem.PercentageComplete
		{
			get { return new BaseRenderable<INumber>(_percentageComplete); }
		}

		INumber IContinuationSheetItem.PercentageCompleteAsNumber
		{
			get { return _percentageComplete; }
		}

		IRenderable IContinuationSheetItem.BalanceToFinish
		{
			get { return new BaseRenderable<ICurrency>(_balanceToFinish); }
		}

		ICurrency IContinuationSheetItem.BalanceToFinishAsCurrency
		{
			get { return _balanceToFinish; }
		}

		bool IContinuationSheetItem.VariableRetainageAllowedPerItem
		{
			get { return _variableRetainageAllowedPerItem; }
		}

		/// <summary>
		/// Although this is a method rather than a property, it only hands back the object given to
		/// the constructor, so repeated calls return the same instance whatever
		/// VariableRetainageAllowedPerItem says.
		/// </summary>
		IContinuationSheetItemVariableRetainageAllowedPerItem IContinuationSheetItem.ToContinuationSheetItemVariableRetainageAllowedPerItem()
		{
			return _retainageAllowedPerItem;
		}

		#endregion
	}
}
