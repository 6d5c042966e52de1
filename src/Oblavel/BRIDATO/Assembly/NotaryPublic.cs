/*
 * Pairs a notary's name with a commission expiry date, both fixed at construction and readable
 * only through INotaryPublic, as raw values or as new BaseRenderable wrappers.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class NotaryPublic : INotaryPublic
	{
		private IText _name;
		private IDate _commissionExpiryDate;
		public NotaryPublic(IText name, IDate commissionExpiryDate)
		{
			_name = name;
			_commissionExpiryDate = commissionExpiryDate;
		}
		#region INotaryPublic Members

		IRenderable INotaryPublic.Name
		{
			// Wraps the name's ToString result, whereas the date is wrapped as the IDate itself.
			get { return new BaseRenderable<string>(_name.ToString()); }
		}

		IText INotaryPublic.NameAsText
		{
			get { return _name; }
		}

		IRenderable INotaryPublic.CommissionExpiryDate
		{
			get { return new BaseRenderable<IDate>(_commissionExpiryDate); }
		}

		IDate INotaryPublic.CommissionExpiryDateAsDate
		{
			get { return _commissionExpiryDate; }
		}

		#endregion
	}
}
