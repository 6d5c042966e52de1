/*
 * Declares the ordered part list of a multi-part instruction, with lookup of a part's index by ID
 * and events for insert and removal.
 */
using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel
{
	/// <summary>
	/// Summary description for IPartList.
	/// </summary>
	public interface IPartList : IList<IPart>
    {
		int IndexOf(int id);
		
        IMultiPartInstruction Owner
		{
			get;
		}
        event MarkupItemInsertedEventHandler PartInserted;
        event MarkupItemRemovedEventHandler PartRemoved;
    }
}
