/*
 * Records which recipients get a copy (architect, contractor, field, other, owner, construction
 * manager, design-builder) plus the name of the other recipient, all fixed at construction. Every
 * member is an explicit IDistributionList implementation, so the flags are readable only through
 * an interface reference.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class DistributionList : IDistributionList
	{
		private bool _copyToArchitect;
		private bool _copyToContractor;
		private bool _copyToField;
		private bool _copyToOther;
		private bool _copyToOwner;
		private bool _copyToConstructionManager;
		private bool _copyToDesignBuilder;
		/// <summary>
		/// Held whatever _copyToOther says; the flag and this text are separate arguments and
		/// nothing here makes one depend on the other.
		/// </summary>
		private IText _otherRecipient;
		public DistributionList(
				bool copyToArchitect, 
				bool copyToContractor, 
				bool copyToField,
				bool copyToOther, 
				bool copyToOwner, 
				bool copyToConstructionManager, 
				bool copyToDesignBuilder, 
				IText otherRecipient)
		{
			_copyToArchitect = copyToArchitect;
			_copyToContractor = copyToContractor;
			_copyToField = copyToField;
			_copyToOther = copyToOther;
			_copyToOwner = copyToOwner;
			_copyToConstructionManager = copyToConstructionManager;
			_copyToDesignBuilder = copyToDesignBuilder;
			_otherRecipient = otherRecipient;

		}
		#region IDistributionList Members

		bool IDistributionList.CopyToArchitect
		{
			get { return _copyToArchitect; }
		}

		bool IDistributionList.CopyToContractor
		{
			get { return _copyToContractor; }
		}

		bool IDistributionList.CopyToField
		{
			get { return _copyToField; }
		}

		bool IDistributionList.CopyToOther
		{
			get { return _copyToOther; }
		}

		bool IDistributionList.CopyToOwner
		{
			get { return _copyToOwner; }
		}

		bool IDistributionList.CopyToConstructionManager
		{
			get { return _copyToConstructionManager; }
		}
		#endregion

		IRenderable IDistributionList.OtherRecipient
		{
			// Converts the recipient to its string first, so a null recipient throws
			// NullReferenceException when this is read, even when CopyToOther is false.
			get {  return new BaseRenderable<string>(_otherRecipient.ToString()); }
		}

		IText IDistributionList.OtherRecipientAsText
		{
			get {  return _otherRecipient; }
		}

		bool IDistributionList.CopyToDesignBuilder
		{
			get { return _copyToDesignBuilder; }
		}
	}
}
