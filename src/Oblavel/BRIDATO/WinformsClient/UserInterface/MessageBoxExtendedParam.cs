using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The arguments of a MessageBox.Show call, kept to show the box later.</summary>
    public class MessageBoxExtendedParam
    {
        public MessageBoxExtendedParam(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Owner = owner;
            Text = text;
            Caption = caption;
            Buttons = buttons;
            Icon = icon;
        }

        public IWin32Window Owner { get; private set; }
        public string Text { get; private set; }
        public string Caption { get; private set; }
        public MessageBoxButtons Buttons { get; private set; }
        public MessageBoxIcon Icon { get; private set; }
        public DialogResult Result { get; set; }
    }
}
