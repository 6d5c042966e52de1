/*
 * Holds a continuation sheet's items, application number and two dates, set once at construction,
 * and exposes each through IContinuationSheet in raw form and, for the number and dates, as a new
 * renderable wrapper built on every read.
 */
using Oblavel.BRIDATO.RTF;
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.Assembly
{
	public class ContinuationSheet: IContinuationSheet
	{
		private IContinuationSheetItems _items;
		private IText _applicationNumber;
		private IDate _applicationDate;
		private IDate _periodTo;

		public ContinuationSheet(IContinuationSheetItems items, IText applicationNumber, IDate applicationDate, IDate periodTo)
		{
			_items = items;
			_applicationNumber = applicationNumber;
			_applicationDate = applicationDate;
			_periodTo = periodTo;
		}

		/// <summary>
		/// Explicitly implemented, so callers reach these members only through an
		/// IContinuationSheet reference.
		/// </summary>
		IContinuationSheetItems IContinuationSheet.ItemsAsContinuation_Sheet_Items
		{
			get { return _items; }
		}

		Oblavel.GhostAssembler.Common.Rendering.IRenderable IContinuationSheet.ApplicationNumber
		{
			// Unlike the date wrappers, this one holds the ToString() result, taken again at each
			// read.
			get { return new BaseRenderable<string>(_applicationNumber.ToString()); }
		}

		IText IContinuationSheet.ApplicationNumberAsText
		{
			get { return _applicationNumber; }
		}

		Oblavel.GhostAssembler.Common.Rendering.IRenderable IContinuationSheet.ApplicationDate
		{
			get { return new BaseRenderable<IDate>(_applicationDate); }
		}

		IDate IContinuationSheet.ApplicationDateAsDate
		{
			get { return _applicationDate; }
		}

		Oblavel.GhostAssembler.Common.Rendering.IRenderable IContinuationSheet.PeriodTo
		{
			get { return new BaseRenderable<IDate>(_periodTo); }
		}

		IDate IContinuationSheet.PeriodToAsDate
		{
			get { return _periodTo; }
		}
	}
}
