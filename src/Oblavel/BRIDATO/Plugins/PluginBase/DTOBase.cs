namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    #region DTO - Base DTO Class
    #region DTO - BASE
    /// <summary>
    /// Base DTO class for common filling tasks
    /// </summary>
    public abstract class DTOBase
    {
        #region UserCancel
        /// <summary>
        /// Determines if the user cancels the dialog
        /// </summary>
        public abstract bool UserInputCancelled { get; set; }

        #endregion
    }
    #endregion
    #endregion
}
