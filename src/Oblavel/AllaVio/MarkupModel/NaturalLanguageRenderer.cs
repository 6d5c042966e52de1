/*
 * Turns markup items and concept-library paths into readable natural-language lines. Each public
 * entry point wraps its input paths in ConceptLibraryPath objects and funnels them into the static
 * Render method, which walks the path items from the last index to the first and assembles text
 * from attributes, domain models, selectors, tests and adornments. The path-finder controller is
 * shared by every call: it builds the paths and supplies the iterator contexts used to expand
 * iterator tests.
 */
using System;
using System.Text;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.MarkupModel.PathFinder;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.ConceptLibrary.Predefined;
using System.Windows.Forms;

namespace Oblavel.AllaVio.MarkupModel
{
	/// <summary>
	/// Holds the library, markup model and path finder given at construction and exposes them
	/// unchanged through the interface properties.
	/// </summary>
	public class NaturalLanguageRenderer : INaturalLanguageRenderer
	{
		private IPathFinderController _pathFinder;
		private IConceptLibrary _library;
		private IMarkupModel _markup;

		public NaturalLanguageRenderer(IConceptLibrary library, IMarkupModel markup, IPathFinderController pathFinder)
		{
			this._library = library;
			this._markup = markup;
			this._pathFinder = pathFinder;
		}

		#region INaturalLanguageRenderer Members

		public PathFinder.IPathFinderController PathFinder
		{
			get
			{
				return this._pathFinder;
			}
		}

		public IConceptLibrary ConceptLibrary
		{
			get
			{
				return this._library;
			}
		}

		public IMarkupModel MarkupModel
		{
			get
			{
				return this._markup;
			}
		}

		public string RenderFillPoint(Common.IPath fillpointPath, Common.IPath adornmentPath)
		{
			return NaturalLanguageRenderer.RenderFillPoint(fillpointPath, adornmentPath, this._pathFinder);
		}

		/// <summary>
		/// Static so callers with only a path finder can render; both paths must be non-null, and
		/// the adornment path is carried into the ConceptLibraryPath so adornment words end up at
		/// the end of the text.
		/// </summary>
		public static string RenderFillPoint(Common.IPath fillpointPath, Common.IPath adornmentPath, PathFinder.IPathFinderController pathFinder)
		{
			if (fillpointPath == null)
				throw new ArgumentNullException("fillpointPath");
			if (adornmentPath == null)
				throw new ArgumentNullException("adornmentPath");

			ConceptLibraryPath path = new ConceptLibraryPath(fillpointPath, adornmentPath, pathFinder);
			return NaturalLanguageRenderer.Render(path, pathFinder);
		}

		public string RenderConditionalPart(Common.IPath[] testPaths)
		{
			if (testPaths == null)
				throw new ArgumentNullException("testPath");

			// Each test path is wrapped without an adornment; the array overload then joins them,
			// so two tests render as "first AND second".
			ConceptLibraryPath[] paths = new ConceptLibraryPath[testPaths.Length];
			for (int t=0;t<testPaths.Length;t++)
				paths[t] = new ConceptLibraryPath(testPaths[t], this._pathFinder);
			return this.Render(paths);
		}

		public string RenderListInstruction(string iterator, Common.IPath listPath)
		{
			if (iterator == null)
				throw new ArgumentNullException("iterator");
			if (listPath == null)
				throw new ArgumentNullException("listPath");

			// The iterator is stored on the path; Render puts it first as "iterator in ".
			ConceptLibraryPath listPathClp = new ConceptLibraryPath(listPath, this._pathFinder, iterator);
			return this.Render(listPathClp);
		}

		/// <summary>
		/// Render any Object that takes up a single line in GD/NL source. Listparts will render their owner IFillpoint instead
		/// </summary>
		public string Render(IMarkupItem mi)
		{
			// Dispatch goes by runtime interface in this order; any other item type renders as an
			// empty string.
			if(mi is IFillPoint)
			{
				IFillPoint f = mi as IFillPoint;
				ConceptLibraryPath p = new ConceptLibraryPath(f.Path, f.AdornmentPath, this._pathFinder);
				return this.Render(p);
			}
			else if(mi is IConditionalPart)
			{
				return this.RenderConditionalPart((mi as IConditionalPart).Paths);
			}
			else if(mi is IListInstruction)
			{
				IListInstruction li = mi as IListInstruction;
				return this.Render(new ConceptLibraryPath(li.Path, this._pathFinder, li.Iterator));
			}
			else if(mi is IListPart)
			{
				// A list part has no line of its own, so its owner is rendered instead through
				// this same method.
				return this.Render((mi as IListPart).Owner);
			}
			else
				return "";
		}
		
		/// <summary>
		/// Render multiple ConceptLibraryPaths into one string, joined with " AND "
		/// </summary>
		public string Render(ConceptLibraryPath[] paths)
		{
			if (paths == null)
				return null;

			// The capacity of 50 characters per path only sizes the buffer; an empty array yields
			// "".
			StringBuilder sb = new StringBuilder(paths.Length*50);
			for(int nn=0;nn<paths.Length;nn++)
			{
				if (nn > 0)
					sb.Append(" AND ");
				sb.Append(this.Render(paths[nn]));
			}
			return sb.ToString();
		}

		/// <summary>
		/// Render a single ConceptLibraryPath into natural language.
		/// </summary>
		public string Render(ConceptLibraryPath path)
		{
			return NaturalLanguageRenderer.Render(path, this._pathFinder);
		}

		/// <summary>
		/// Render a single ConceptLibraryPath into natural language.
		/// </summary>
		public static string Render(ConceptLibraryPath path, IPathFinderController pathFinder)
		{
			if (path == null)
				return null;

			int count = path.Count;
			if (count == 0)
				return "";

			string	test				= null;
			string	adornment			= null;
			StringBuilder	sb = new StringBuilder(256);

			string	singletonInMarker = null;	// Non-null if we have to insert 'to the xxx'
			// The loop below pre-decrements, so i starts at count and the first item read is
			// path[count - 1].
			int i = count;

			string iterator = path.Iterator;
			if (iterator != null && iterator.Trim().Length > 0)
			{
				iterator = iterator.Trim();
				sb.Append(iterator+" in ");
			}

			while(--i >= 0)
			{
				IConceptLibraryItem	li = path[i];
				if(li is IAttribute)
				{
					sb.Append(PendingText(ref singletonInMarker));
					sb.Append(li.Name.Trim()).Append(" of ");
				}
				else if(li is IDomainModel)
				{
					sb.Append(PendingText(ref singletonInMarker));
					sb.Append(li.Name.Trim());
				}
				else if(li is ISelector)
				{
					ISelector	sel = li as ISelector;
					if(sel.IsSingleton)
					{
						sb.Append(li.Name.Trim()).Append(' ');
						// Only the first singleton sets the marker; it is written out just before
						// the next attribute, domain model or non-singleton OfThe selector, then
						// cleared.
						if (singletonInMarker == null)
							if (sel.Grammar == Grammar.OfThe)
								singletonInMarker = " in ";
							else
								singletonInMarker = ConceptLibraryPath.GetElementName(sel.Owner)+" in ";
					}
					else if(sel.Grammar == Grammar.OfThe)
					{
						sb.Append(PendingText(ref singletonInMarker));
						sb.Append(li.Name.Trim()).Append(" in ");
					}
					else
					{
						sb.Append(li.Name.Trim()).Append(' ');
					}
				}
				else if(li is ITest)
				{
					test = li.Name.Trim();

					// Only tests owned by the iterator concept are expanded, and only if the path
					// also holds an Iterator item.
					if (pathFinder != null && (li as ITest).Owner.Guid == IteratorConceptConstants.IteratorConceptGuid)
					{
						bool found = false;
						foreach (object o in path)
						{
							if (o is Iterator)
							{
								// The first iterator context found is used; its list path is
								// rendered with an empty adornment and appended after " in ".
								foreach (object o1 in pathFinder.Context.Contexts)
								{
									IMarkupIteratorContext ic = o1 as IMarkupIteratorContext;
									if (ic != null)
									{
										test = test + " in " + RenderFillPoint(ic.ListInstruction.Path, Path.Empty, pathFinder);
										found = true;
										break;
									}
								}
							}
							if (found)
								break;
						}
					}
				}
				else if(li is IAdornment)
				{
					// Because items are read from the end, putting each name in front keeps
					// adornments in path order: items at indexes 0 and 1 give " A0 A1".
					adornment = " "+(li as IAdornment).Name.Trim()+adornment;
				}
			}

			if (test != null)
				sb.Append(' ').Append(test);

			if (adornment != null)
				sb.Append(' ').Append(adornment.Trim());

			// Pieces such as "name " followed by " in " can leave doubled spaces, so the finished
			// text goes through RemoveExcessiveSpaces.
			return NaturalLanguageParser.RemoveExcessiveSpaces(sb.ToString());
		}

		private static string PendingText(ref string text)
		{
			// Hands back the pending marker once and clears it; null means nothing is pending, and
			// appending null adds nothing.
			if (text == null)
				return null;
			else
			{
				string val = text;
				text = null;
				return val;
			}
		}

		#endregion
	}
}
