using System;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// A field whose text box tells when it is entered and when it is left (the edit and date labels).
    /// </summary>
    public interface DataEditorValidateLabel
    {
        event TextboxSelectedHandler TextboxSelected;

        event EventHandler TextBoxLeave;
    }
}
