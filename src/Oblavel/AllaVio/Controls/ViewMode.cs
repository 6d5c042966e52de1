namespace Oblavel.AllaVio.Controls
{
    ///<summary>
    ///Specifies the document view for an EditorSplit document.
    ///</summary>
    public enum ViewMode 
    {
        ///<summary>
        ///Treat the document as a Concept Library markup document.
        ///</summary>
        Markup = 0,
        ///<summary>
        ///Ignore all markup and view the rendered text.
        ///</summary>
        Layout = 1
    }
}
