using System;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    /// <summary>
    /// The small "?" button of the input forms: shows its help header and text in a HelpForm.
    /// </summary>
    public class HelpButton : Button
    {
        private string _helpHeader = "";
        private string _helpText = "";

        public HelpButton()
        {
            Text = "?";
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            Size = new Size(20, 22);
            TabStop = false;
        }

        public string HelpHeader
        {
            get { return _helpHeader; }
            set { _helpHeader = value ?? ""; }
        }

        public string HelpText
        {
            get { return _helpText; }
            set { _helpText = value ?? ""; }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (HelpForm form = new HelpForm())
            {
                form.HelpHeader = _helpHeader;
                form.FormText = _helpHeader;
                form.HelpText = _helpText;
                form.ShowDialog(FindForm());
            }
        }
    }
}
