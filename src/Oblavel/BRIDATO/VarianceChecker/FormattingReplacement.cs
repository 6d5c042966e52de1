#region using directives
#endregion

namespace Oblavel.BRIDATO.VarianceChecker
{
    #region enum FormattingReplacement
    /// <summary>
    /// Describes the 'rotation' or replacements that occur with formatted text.
    /// </summary>
    public enum FormattingReplacement
    {
        /// <summary>
        /// Members travel as their integer value, for example BoldText as "3", so reordering them
        /// changes what is sent.
        /// </summary>
        None,
        RemoveFormatting,
        DeleteText,
        BoldText
    }
    #endregion
}
