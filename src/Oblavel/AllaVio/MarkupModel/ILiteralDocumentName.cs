namespace Oblavel.AllaVio.MarkupModel
{
    ///<summary>
    ///Represents a subscription name that refers to an external document by name and/or path.
    ///</summary>
    public interface ILiteralDocumentName : IDocumentName
    {
        ///<summary>
        ///Gets the name of the external document, such as 'foo' or 'foo.UDW'.
        ///</summary>
        string Name
        {
            // Read-only, and the name may be given with or without its extension.
            get;
        }

        ///<summary>
        ///Gets the hint of the directory where the specified document can be obtained from.
        ///</summary>
        string HintPath
        {
            get;
        }

        ///<summary>
        ///Gets a value indicating whether the subscription has a hint path.
        ///</summary>
        bool HasHintPath
        {
            // Read-only, so callers can check this before they rely on HintPath.
            get;
        }
    }
}
