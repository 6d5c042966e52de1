using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    ///<summary>
    ///A document name that refers to a ConceptLibraryAttribute containing the location of the UDW folder.
    ///</summary>
    public interface IPathSpecifiedDocumentName : IDocumentName
    {
        ///<summary>
        ///The concept library path used to derive the location of the referenced UDW.
        ///</summary>
        IPath PathToDocName
        {
            // Unlike a literal name, the location here comes from a concept library value rather
            // than from a stored string.
            get;
        }
    }
}
