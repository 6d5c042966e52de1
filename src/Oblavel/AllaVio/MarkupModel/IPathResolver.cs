using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;

namespace Oblavel.AllaVio.MarkupModel
{
	public interface IPathResolver
    {
        /// <summary>
        /// Returns the paths which the input path could reference, given
        /// that the search should proceed <paramref name="searchdepth"/> levels
        /// away from something that was actually specified in <paramref name="path"/>.
        /// </summary>
        IList<IPath> Resolve(IPath path, int searchdepth);
    }
}
