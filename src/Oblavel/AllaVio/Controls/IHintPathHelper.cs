using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio.Controls
{
    ///<summary>
    ///Allows the <see cref="SchemePackageFrame"/> to ask the host whether
    ///it knows the location of the external UDW files.
    ///</summary>
    public interface IHintPathHelper
    {
        ///<summary>
        ///Returns the hint path to the document assigned to a literal document name used in a subscription, or <c>null</c>.
        ///</summary>
        ///<param name="documentName">A literal document name used in a subscription.</param>
        ///<returns>The hint path, or <c>null</c>.</returns>
        string GetHintPathForDocumentName(Oblavel.AllaVio.MarkupModel.ILiteralDocumentName documentName);

        ///<summary>
        ///Prompts the user to provide the unknown location of a file.
        ///</summary>
        ///<returns>The name of the file, or <c>null</c>.</returns>
        ILiteralDocumentName BrowseForDocument();

        /// <summary>
        /// Attempts to open a document with the provided name. If the DocumentName is a literalName then
        /// the gapFrame's basePath will be used.
        /// </summary>
        bool OpenDocument(ILiteralDocumentName documentName);
    }
}
