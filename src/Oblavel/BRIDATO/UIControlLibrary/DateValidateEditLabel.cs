using System;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// A field that tells when its value is edited (the edit and date labels).
    /// </summary>
    public interface DateValidateEditLabel
    {
        event EventHandler Edited;
    }
}
