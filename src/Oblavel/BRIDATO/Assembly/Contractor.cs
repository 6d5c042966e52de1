/*
 * Holds one contractor's figures for a payment summary: name, portion of work, contract sums,
 * change orders, work in place, stored materials, completed-and-stored total, retainage percentage
 * and amount, previous and current payments, balance, percent complete, description and net
 * changes in the work. The constructor takes every value as given and derives no total, retainage
 * amount or balance from the others, so their agreement depends entirely on the caller. Unlike
 * most classes here every member is public, so values are reachable through a Contractor reference
 * as well as through IContractor. Each value comes raw and as a new BaseRenderable per read.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class Contractor : IContractor
	{
		//middle
		private IText _name;
		/// <summary>
		/// Typed as INumber, like the percentages, not as currency, so it is wrapped as a number
		/// for rendering.
		/// </summary>
		private INumber _portionOfWork;
		private ICurrency _originalContractSum;
		/// <summary>
		/// A separate field from _netChangesInTheWork; the two are filled from different
		/// constructor arguments and nothing keeps them equal.
		/// </summary>
		private ICurrency _netChangeOrdersToDate;
		private ICurrency _contractSumToDate;
		private ICurrency _workInPlaceToDate;
		private ICurrency _storedMaterials;
		private ICurrency _totalCompletedAndStoredToDate;
		/// <summary>
		/// Kept apart from _retainageAmount; the amount is not computed from this percentage, so
		/// the two can disagree if the caller passes mismatched values.
		/// </summary>
		private INumber _retainagePercentage;
		private ICurrency _retainageAmount;
		private ICurrency _previousPayments;
		/// <summary>
		/// Passed in already calculated; this class does no arithmetic on previous payments,
		/// retainage or balance.
		/// </summary>
		private ICurrency _currentPaymentDue;
		private ICurrency _balanceToFinish;
		private INumber _percentComplete;
		private IText _descriptionOfWork;
		private ICurrency _netChangesInTheWork;

		//bottom
		public Contractor(
			IText name,
			INumber portionOfWork,
			ICurrency originalContractSum,
			ICurrency	netChangeOrdersToDate,
			ICurrency	contractSumToDate,
			ICurrency	workInPlaceToDate,
			ICurrency	storedMaterials,
			ICurrency	totalCompletedAndStoredToDate,
			INumber		retainagePercentage,
			ICurrency	retainageAmount,
			ICurrency	previousPayments,
			ICurrency	currentPaymentDue,
			ICurrency	balanceToFinish,
			INumber		percentComplete,
			IText		descriptionOfWork,
			ICurrency netChangesInTheWork
		)
		{
			_name = name;
			_portionOfWork = portionOfWork;
			_originalContractSum = originalContractSum;
			_netChangeOrdersToDate = netChangeOrdersToDate;
			_contractSumToDate = contractSumToDate;
			_workInPlaceToDate = workInPlaceToDate;
			_storedMaterials = storedMaterials;
			_totalCompletedAndStoredToDate = totalCompletedAndStoredToDate;
			_retainagePercentage = retainagePercentage;
			_retainageAmount = retainageAmount;
			_previousPayments = previousPayments;
			_currentPaymentDue = currentPaymentDue;
			_balanceToFinish = balanceToFinish;
			_percentComplete = percentComplete;
			_descriptionOfWork = descriptionOfWork;
			_netChangesInTheWork = netChangesInTheWork;
		}

		#region IContractor Members

		/// <summary>
		/// Each read builds a new wrapper around the same IText, so two reads of Name give
		/// different objects that wrap one field.
		/// </summary>
		public IRenderable Name
		{
			get { return new BaseRenderable<IText>(_name); }
		}

		public IText NameAsText
		{
			get { return _name; }
		}

		public IRenderable PortionOfWork
		{
			get { return new BaseRenderable<INumber>(_portionOfWork); }
		}

		public INumber PortionOfWorkAsNumber
		{
			get { return _portionOfWork; }
		}

		public IRenderable OriginalContractSum
		{
			get { return new BaseRenderable<ICurrency>(_originalContractSum); }
		}

		public ICurrency OriginalContractSumAsCurrency
		{
			get { return _originalContractSum; }
		}

		public IRenderable NetChangeOrdersToDate
		{
			get { return new BaseRenderable<ICurrency>(_netChangeOrdersToDate); }
		}

		public ICurrency NetChangeOrdersToDateAsCurrency
		{
			get { return _netChangeOrdersToDate; }
		}

		public IRenderable ContractSumToDate
		{
			get { return new BaseRenderable<ICurrency>(_contractSumToDate); }
		}

		public ICurrency ContractSumToDateAsCurrency
		{
			get { return _contractSumToDate; }
		}

		public IRenderable WorkInPlaceToDate
		{
			get { return new BaseRenderable<ICurrency>(_workInPlaceToDate); }
		}

		public ICurrency WorkInPlaceToDateAsCurrency
		{
			get { return _workInPlaceToDate; }
		}

		public IRenderable StoredMaterials
		{
			get { return new BaseRenderable<ICurrency>(_storedMaterials); }
		}

		public ICurrency StoredMaterialsAsCurrency
		{
			get { return _storedMaterials; }
		}

		public IRenderable TotalCompletedAndStoredToDate
		{
			get { return new BaseRenderable<ICurrency>(_totalCompletedAndStoredToDate); }
		}

		public ICurrency TotalCompletedAndStoredToDateAsCurrency
		{
			get { return _totalCompletedAndStoredToDate ; }
		}

		public IRenderable RetainagePercentage
		{
			get { return new BaseRenderable<INumber>(_retainagePercentage); }
		}

		public INumber RetainagePercentageAsNumber
		{
			get { return _retainagePercentage; }
		}

		public IRenderable RetainageAmount
		{
			get { return new BaseRenderable<ICurrency>(_retainageAmount); }
		}

		public ICurrency RetainageAmountAsCurrency
		{
			get { return _retainageAmount; }
		}

		public IRenderable PreviousPayments
		{
			get { return new BaseRenderable<ICurrency>(_previousPayments); }
		}

		public ICurrency PreviousPaymentsAsCurrency
		{
			get { return _previousPayments; }
		}

		public IRenderable CurrentPaymentDue
		{
			get { return new BaseRenderable<ICurrency>(_currentPaymentDue); }
		}

		public ICurrency CurrentPaymentDueAsCurrency
		{
			get { return _currentPaymentDue; }
		}

		public IRenderable BalanceToFinish
		{
			get { return new BaseRenderable<ICurrency>(_balanceToFinish); }
		}

		public ICurrency BalanceToFinishAsCurrency
		{
			get { return _balanceToFinish; }
		}

		public IRenderable PercentComplete
		{
			get { return new BaseRenderable<INumber>(_percentComplete); }
		}

		public INumber PercentCompleteAsNumber
		{
			get { return _percentComplete; }
		}

		public IRenderable DescriptionOfWork
		{
			get { return new BaseRenderable<IText>(_descriptionOfWork); }
		}

		public IText DescriptionOfWorkAsText
		{
			get { return _descriptionOfWork; }
		}

		#endregion

		/// <summary>
		/// Reads the value given as the last constructor argument, independent of
		/// NetChangeOrdersToDate.
		/// </summary>
		public IRenderable NetChangesInTheWork
		{
			get { return new BaseRenderable<ICurrency>(_netChangesInTheWork); }
		}

		public ICurrency NetChangesInTheWorkAsCurrency
		{
			get { return _netChangesInTheWork; }
		}
	}
}
