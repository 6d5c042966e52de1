namespace Oblavel.AllaVio.Controls
{
    ///<summary>
    ///Specifies the orientation of the splitter bar inside the EditorSplit control.
    ///</summary>
    public enum EditorSplitOrientation
    {
        ///<summary>
        ///The splitter bar is vertical.
        ///</summary>
        Vertical = 0,
        ///<summary>
        ///The splitter bar is horizontal.
        ///</summary>
        Horizontal = 1
    }
}
