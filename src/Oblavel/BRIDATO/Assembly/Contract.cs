/*
 * Holds a contract date and text set at construction; the date is exposed through IContract both
 * raw and as a new renderable wrapper built on every read.
 */
using Oblavel.BRIDATO.RTF;
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.Assembly
{
	public class Contract: IContract
	{
		private IDate _contractDate;
		private IText _contractFor;

		public Contract(IDate contractDate, IText contractFor)
		{
			_contractDate = contractDate;
			_contractFor = contractFor;
		}

		Oblavel.GhostAssembler.Common.Rendering.IRenderable IContract.ContractDate
		{
			get { return new BaseRenderable<IDate>(_contractDate); }
		}

		IDate IContract.ContractDateAsDate
		{
			get { return _contractDate; }
		}
	}
}
