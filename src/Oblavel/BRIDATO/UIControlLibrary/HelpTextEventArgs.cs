using System;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// The help text of the field whose help button was clicked.
    /// </summary>
    public class HelpTextEventArgs : EventArgs
    {
        public readonly string helpText;
        public readonly string fieldName;

        public HelpTextEventArgs(string helpText, string fieldName)
        {
            this.helpText = helpText;
            this.fieldName = fieldName;
        }
    }
}
