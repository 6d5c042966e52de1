namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// Specifies the Align of the Image
    /// </summary>
    public enum TabStripImageAlign
    {
        /// <summary>
        /// Left is zero, so an unset value reads as Left.
        /// </summary>
        Left = 0,
        Right = 1
    }
}
