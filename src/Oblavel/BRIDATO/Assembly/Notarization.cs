/*
 * Holds a notarization's place and notary: the text read by County, a US state and the notary, all
 * set in the constructor and exposed only through INotarization.
 */
using Oblavel.BRIDATO.Utilities;
using Oblavel.GhostAssembler.Common.Rendering;
namespace Oblavel.BRIDATO.Assembly
{
	public class Notarization : INotarization
	{
		private IText _country;
		private USState _state;
		private INotaryPublic _notaryAsNotary_Public;
		public Notarization(IText country, USState state, INotaryPublic notaryAsNotary_Public)
		{
			_country = country;
			_state = state;
			_notaryAsNotary_Public = notaryAsNotary_Public;
		}
		#region INotarization Members

		IRenderable INotarization.County
		{
			get { return new BaseRenderable<string>(_country.ToString()); }
		}

		IText INotarization.CountyAsText
		{
			get { return _country; }
		}

		IRenderable INotarization.State
		{
			// The state renders as its ToString result, while StateAsUS_State returns the stored
			// USState object typed as IUSState.
			get { return new BaseRenderable<string>(_state.ToString()); }
		}

		IUSState INotarization.StateAsUS_State
		{
			get { return _state; }
		}

		INotaryPublic INotarization.NotaryAsNotary_Public
		{
			get { return _notaryAsNotary_Public; }
		}
		#endregion
	}
}
