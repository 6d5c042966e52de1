/*
 * Holds the fixed terms of a construction contract: change orders, original sum, sum to date, two
 * retainage flags, a guaranteed-maximum-price flag and what the contract is for. The constructor
 * sets all of them once and nothing changes them afterwards. Each value is readable in two shapes,
 * a raw typed value and a BaseRenderable wrapper built fresh on each read. Several names exist
 * twice, once public and once as an explicit IConstructionContract member, so what a caller gets
 * depends on the static type of its reference.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class ConstructionContract : IConstructionContract
	{
		private IChangeOrders _changeOrders;
		private ICurrency _originalContractSum;
		private ICurrency _contractSumtoDate;
		private bool _retainageCanBeVariable;
		private bool _retainageIsFixed;
		private bool _hasGuaranteedMaximumPriceCostStructure;
		private IText _contractFor;
		public ConstructionContract(
										IChangeOrders changeOrders,
										ICurrency originalContractSum,
										ICurrency contractSumtoDate,
										bool retainageCanBeVariable,
										bool retainageIsFixed,
										bool hasGuaranteedMaximumPriceCostStructure,
										IText contractFor
									)
		{
			_changeOrders = changeOrders;
			_originalContractSum = originalContractSum;
			_contractSumtoDate = contractSumtoDate;
			_retainageCanBeVariable = retainageCanBeVariable;
			_retainageIsFixed = retainageIsFixed;
			_hasGuaranteedMaximumPriceCostStructure = hasGuaranteedMaximumPriceCostStructure;
			_contractFor = contractFor;
		}
		#region IConstructionContract Members

		public IChangeOrders ChangeOrdersAsChange_Orders
		{
			get { return _changeOrders; }
		}

		public ICurrency OriginalContractSum
		{
			get { return _originalContractSum; }
		}

		public ICurrency ContractSumToDate
		{
			get { return _contractSumtoDate; }
		}

		public bool RetainageCanBeVariable
		{
			get { return _retainageCanBeVariable; }
		}

		public bool RetainageIsFixed
		{
			get { return _retainageIsFixed; }
		}

		public bool HasGuaranteedMaximumPriceCostStructure
		{
			get { return _hasGuaranteedMaximumPriceCostStructure; }
		}
		#endregion

		/// <summary>
		/// Through an IConstructionContract reference this renderable is returned; through a
		/// ConstructionContract reference the public property of the same name returns the raw
		/// ICurrency instead.
		/// </summary>
		IRenderable IConstructionContract.OriginalContractSum
		{
			get { return new BaseRenderable<ICurrency>(_originalContractSum); }
		}

		ICurrency IConstructionContract.OriginalContractSumAsCurrency
		{
			get { return _originalContractSum; }
		}

		IRenderable IConstructionContract.ContractSumToDate
		{
			// Wraps the string from ToString rather than the currency object, so the text is taken
			// on each read and a null sum throws NullReferenceException here.
			get { return new BaseRenderable<string>(_contractSumtoDate.ToString()); }
		}

		ICurrency IConstructionContract.ContractSumToDateAsCurrency
		{
			get { return _contractSumtoDate; }
		}

		bool IConstructionContract.HasGuaranteedMaximumPriceCostStructure
		{
			get { return _hasGuaranteedMaximumPriceCostStructure; }
		}

		public IRenderable ContractFor
		{
				get { return new BaseRenderable<IText>(_contractFor); }
		}

		public IText ContractForAsText
		{
			get { return _contractFor; }
		}

	}
}
