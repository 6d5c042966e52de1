using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public partial class HelpForm : System.Windows.Forms.Form
    {
        #region Constructors
		public HelpForm()
		{
			InitializeComponent();
			this.Font           = new Font("Arial", 8.25f, FontStyle.Regular,GraphicsUnit.Point,(byte)0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		}

        //----------------------------------------------------------------------
        // --- field name: _helpText - the default help text
        //----------------------------------------------------------------------
        string _helpText = "";

        //----------------------------------------------------------------------
        // --- field name: _helpHeader - the default help header
        //----------------------------------------------------------------------
        string _helpHeader = "";

        //----------------------------------------------------------------------
        // --- field name: _formText - the text that displays on the form's Text property and caption bar
        //----------------------------------------------------------------------
        string _formText = "";

        #region properties
        //----------------------------------------------------------------------
        // --- field name: HelpHeader - set or get the _helpHeader field
        //----------------------------------------------------------------------
        public string HelpHeader
        {
            get { return _helpHeader; }
            set { _helpHeader = value; }
        }

        //----------------------------------------------------------------------
        // --- field name: FormText - set or get the _formText field
        //----------------------------------------------------------------------
        public string FormText
        {
            get { return _formText; }
            set
            {
                //----------------------------------------------------------------------
                // note the string.Replace() below is because when we get the text
                // from the caption of the OM-600 control it has a colon (:) after the text
                // we don't want any colon still displaying without using it here.
                //----------------------------------------------------------------------
                _formText = value;
                this.Text = _formText.Replace(":", "");
            }
        }

        //----------------------------------------------------------------------
        // --- field name: HelpText - set or get the _helpText field
        //----------------------------------------------------------------------
        public string HelpText
        {
            get { return _helpText; }
            set
            {
                _helpText = value;
                richTxtHelp.Text = _helpText;
            }
        }

        //----------------------------------------------------------------------
        // --- Document - the code of the document (template) the help is shown for
        //----------------------------------------------------------------------
        public string Document { get; set; }
        #endregion
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			DialogResult	= DialogResult.OK;
		}

        private void richTxtHelp_Enter(object sender, EventArgs e)
        {
            btnClose.Focus();
        }

        #endregion
    }
}
