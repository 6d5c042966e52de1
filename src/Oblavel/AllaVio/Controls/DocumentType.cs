namespace Oblavel.AllaVio.Controls
{
    ///<summary>
    ///Specifies the type of view for an EditorSplit control.
    ///</summary>
    public enum DocumentType
    {
        ///<summary>
        ///A .markup file whose syntax is copied from AllaVio 1 rtf.
        ///</summary>
        AllaVio = 0,
        ///<summary>
        ///Windows Richtext. Typically comes from a .rtf file.
        ///</summary>
        Rtf = 1,
        ///<summary>
        ///Plain text. Typically comes from a .txt or .cs file.
        ///</summary>
        Text = 2
    }
}
