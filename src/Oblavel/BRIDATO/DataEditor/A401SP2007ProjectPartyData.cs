/*
 * Builds a scrolling panel of party contact fields: four party groups (Contractor, Subcontractor,
 * Owner, Architect) each get a heading plus name, legal entity, address, telephone and fax fields,
 * and a signatures section then adds representative name and title fields for the contractor and
 * subcontractor. Each field carries a bookmark name, a party category and a party field name.
 * InitializeComponent subscribes every child's events to private handlers, and each handler
 * re-raises the event through this panel, so a host needs to subscribe only to the panel. The
 * interface's date-picker events pass straight through to the base panel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Summary description for A401SP2007ProjectPartyData.
	/// </summary>
    public class A401SP2007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
        /// <summary>
        /// Fields are declared bottom-up; in the layout Item82 is the top control and Item112 the
        /// bottom one, and each control's TabIndex equals its number (82 through 112).
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item112;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item111;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item110;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item108;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item107;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item106;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item105;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item104;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item103;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item102;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item101;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item100;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item99;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item98;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item97;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item96;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item95;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item94;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item93;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item90;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item88;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
        /// <summary>
        /// Rows are stacked by fixed Y offsets: a party heading is 27 high and an edit row 43, so
        /// Item82 at y=0 puts Item83 at 27 and Item84 at 27+43=70; moving or resizing one row means
        /// shifting every Location below it.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item82;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The child controls are created and all event forwarding is set up inside
        /// InitializeComponent, so no panel event fires until it has run.
        /// </summary>
        public A401SP2007ProjectPartyData()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Raised through Control_Edited by the Edited event of every edit field in the panel.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fed by the standard Leave event of each edit field.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Only the four party headings raise this, each passing its own party category in the
        /// arguments.
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Raised by the edit fields and also by the three subheading labels in the signatures
        /// section.
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // With no subscribers the delegate is null, and this check makes the forward a no-op.
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// The child's sender is passed on unchanged, so subscribers receive the field that was
        /// edited rather than this panel.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                // The field's BookmarkNameEventArgs is forwarded as-is, so the bookmark of the
                // selected field reaches the host.
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                // category comes from the heading that was clicked, which lets one host handler
                // tell the four party groups apart.
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so this check is what keeps
				// Dispose(true) from failing on null.
				if( components != null )
					components.Dispose();
			}
			// The base panel is disposed on both paths, whether or not managed cleanup ran.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item102 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item108 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item109 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            //
            // Item82
            //
            this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.HeadingText = "Contractor";
            this.Item82.Location = new System.Drawing.Point(0, 0);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item82.Name = "this.Item82";
            this.Item82.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item82.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item82.PartyCategoryIndex = null;
            this.Item82.Size = new System.Drawing.Size(367, 27);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            //
            // Item83
            //
            this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item83.Bookmark = "bm_ContractorFullFirmName";
            this.Item83.BookmarkWords = "";
            this.Item83.LabelText = "Name:";
            this.Item83.HelpText = "";
            this.Item83.Location = new System.Drawing.Point(0, 27);
            this.Item83.Margin = new System.Windows.Forms.Padding(0);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = false;
            this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item83.PartyCategoryIndex = null;
            this.Item83.ProjectPartyFieldName = "Name";
            this.Item83.Size = new System.Drawing.Size(463, 43);
            this.Item83.MultiLine = false;
            this.Item83.TabIndex = 83;
            this.Item83.TextBoxBackColor = System.Drawing.Color.White;
            this.Item83.TextBoxText = "";
            this.Item83.Edited += new System.EventHandler(this.Control_Edited);
            this.Item83.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item83.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item83.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item83.Active = true;
            //
            // Item84
            //
            this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item84.Bookmark = "bm_ContractorLegalEntity";
            this.Item84.BookmarkWords = "";
            this.Item84.LabelText = "Legal Entity:";
            this.Item84.HelpText = "";
            this.Item84.Location = new System.Drawing.Point(0, 70);
            this.Item84.Margin = new System.Windows.Forms.Padding(0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item84.PartyCategoryIndex = null;
            this.Item84.ProjectPartyFieldName = "LegalEntity";
            this.Item84.Size = new System.Drawing.Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = System.Drawing.Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Edited += new System.EventHandler(this.Control_Edited);
            this.Item84.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item84.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.Active = true;
            //
            // Item85
            //
            this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item85.Bookmark = "bm_ContractorLongAddress";
            this.Item85.BookmarkWords = "";
            this.Item85.LabelText = "Address:";
            this.Item85.HelpText = "";
            this.Item85.Location = new System.Drawing.Point(0, 113);
            this.Item85.Margin = new System.Windows.Forms.Padding(0);
            this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = false;
            this.Item85.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item85.PartyCategoryIndex = null;
            this.Item85.ProjectPartyFieldName = "Address";
            this.Item85.Size = new System.Drawing.Size(463, 43);
            this.Item85.MultiLine = true;
            this.Item85.TabIndex = 85;
            this.Item85.TextBoxBackColor = System.Drawing.Color.White;
            this.Item85.TextBoxText = "";
            this.Item85.Edited += new System.EventHandler(this.Control_Edited);
            this.Item85.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item85.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.Active = true;
            //
            // Item86
            //
            this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item86.Bookmark = "bm_ContractorTelephone";
            this.Item86.BookmarkWords = "";
            this.Item86.LabelText = "Telephone Number:";
            this.Item86.HelpText = "";
            this.Item86.Location = new System.Drawing.Point(0, 156);
            this.Item86.Margin = new System.Windows.Forms.Padding(0);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item86.PartyCategoryIndex = null;
            this.Item86.ProjectPartyFieldName = "TelNumber";
            this.Item86.Size = new System.Drawing.Size(463, 43);
            this.Item86.MultiLine = false;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = System.Drawing.Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.Edited += new System.EventHandler(this.Control_Edited);
            this.Item86.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item86.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item86.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item86.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item86.PrefixedText = "Telephone Number: ";
            this.Item86.Active = true;
            //
            // Item87
            //
            this.Item87.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item87.Bookmark = "bm_ContractorFax";
            this.Item87.BookmarkWords = "";
            this.Item87.LabelText = "Fax Number:";
            this.Item87.HelpText = "";
            this.Item87.Location = new System.Drawing.Point(0, 199);
            this.Item87.Margin = new System.Windows.Forms.Padding(0);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item87.PartyCategoryIndex = null;
            this.Item87.ProjectPartyFieldName = "FaxNumber";
            this.Item87.Size = new System.Drawing.Size(463, 43);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = System.Drawing.Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.Edited += new System.EventHandler(this.Control_Edited);
            this.Item87.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item87.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item87.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item87.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item87.PrefixedText = "Fax Number: ";
            this.Item87.Active = true;
            //
            // Item88
            //
            this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.HeadingText = "Subcontractor";
            this.Item88.Location = new System.Drawing.Point(0, 242);
            this.Item88.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item88.Name = "this.Item88";
            this.Item88.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item88.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item88.PartyCategoryIndex = null;
            this.Item88.Size = new System.Drawing.Size(367, 27);
            this.Item88.TabIndex = 88;
            this.Item88.TabStop = false;
            //
            // Item89
            //
            this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item89.Bookmark = "bm_SubcontractorFullFirmName";
            this.Item89.BookmarkWords = "";
            this.Item89.LabelText = "Name:";
            this.Item89.HelpText = "";
            this.Item89.Location = new System.Drawing.Point(0, 269);
            this.Item89.Margin = new System.Windows.Forms.Padding(0);
            this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item89.Name = "this.Item89";
            this.Item89.ProjectDataField = false;
            this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item89.PartyCategoryIndex = null;
            this.Item89.ProjectPartyFieldName = "Name";
            this.Item89.Size = new System.Drawing.Size(463, 43);
            this.Item89.MultiLine = false;
            this.Item89.TabIndex = 89;
            this.Item89.TextBoxBackColor = System.Drawing.Color.White;
            this.Item89.TextBoxText = "";
            this.Item89.Edited += new System.EventHandler(this.Control_Edited);
            this.Item89.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item89.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item89.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item89.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.Active = true;
            //
            // Item90
            //
            this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item90.Bookmark = "bm_SubcontractorLegalEntity";
            this.Item90.BookmarkWords = "";
            this.Item90.LabelText = "Legal Entity:";
            this.Item90.HelpText = "";
            this.Item90.Location = new System.Drawing.Point(0, 312);
            this.Item90.Margin = new System.Windows.Forms.Padding(0);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.ProjectDataField = false;
            this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item90.PartyCategoryIndex = null;
            this.Item90.ProjectPartyFieldName = "LegalEntity";
            this.Item90.Size = new System.Drawing.Size(463, 43);
            this.Item90.MultiLine = false;
            this.Item90.TabIndex = 90;
            this.Item90.TextBoxBackColor = System.Drawing.Color.White;
            this.Item90.TextBoxText = "";
            this.Item90.Edited += new System.EventHandler(this.Control_Edited);
            this.Item90.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item90.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item90.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.Active = true;
            //
            // Item91
            //
            this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item91.Bookmark = "bm_SubcontractorLongAddress";
            this.Item91.BookmarkWords = "";
            this.Item91.LabelText = "Address:";
            this.Item91.HelpText = "";
            this.Item91.Location = new System.Drawing.Point(0, 355);
            this.Item91.Margin = new System.Windows.Forms.Padding(0);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item91.PartyCategoryIndex = null;
            this.Item91.ProjectPartyFieldName = "Address";
            this.Item91.Size = new System.Drawing.Size(463, 43);
            this.Item91.MultiLine = true;
            this.Item91.TabIndex = 91;
            this.Item91.TextBoxBackColor = System.Drawing.Color.White;
            this.Item91.TextBoxText = "";
            this.Item91.Edited += new System.EventHandler(this.Control_Edited);
            this.Item91.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item91.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item91.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item91.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.Active = true;
            //
            // Item92
            //
            this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item92.Bookmark = "bm_SubcontractorTelephone";
            this.Item92.BookmarkWords = "";
            this.Item92.LabelText = "Telephone Number:";
            this.Item92.HelpText = "";
            this.Item92.Location = new System.Drawing.Point(0, 398);
            this.Item92.Margin = new System.Windows.Forms.Padding(0);
            this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item92.Name = "this.Item92";
            this.Item92.ProjectDataField = false;
            this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item92.PartyCategoryIndex = null;
            this.Item92.ProjectPartyFieldName = "TelNumber";
            this.Item92.Size = new System.Drawing.Size(463, 43);
            this.Item92.MultiLine = false;
            this.Item92.TabIndex = 92;
            this.Item92.TextBoxBackColor = System.Drawing.Color.White;
            this.Item92.TextBoxText = "";
            this.Item92.Edited += new System.EventHandler(this.Control_Edited);
            this.Item92.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item92.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item92.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item92.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item92.PrefixedText = "Telephone Number: ";
            this.Item92.Active = true;
            //
            // Item93
            //
            this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item93.Bookmark = "bm_SubcontractorFax";
            this.Item93.BookmarkWords = "";
            this.Item93.LabelText = "Fax Number:";
            this.Item93.HelpText = "";
            this.Item93.Location = new System.Drawing.Point(0, 441);
            this.Item93.Margin = new System.Windows.Forms.Padding(0);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.ProjectDataField = false;
            this.Item93.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item93.PartyCategoryIndex = null;
            this.Item93.ProjectPartyFieldName = "FaxNumber";
            this.Item93.Size = new System.Drawing.Size(463, 43);
            this.Item93.MultiLine = false;
            this.Item93.TabIndex = 93;
            this.Item93.TextBoxBackColor = System.Drawing.Color.White;
            this.Item93.TextBoxText = "";
            this.Item93.Edited += new System.EventHandler(this.Control_Edited);
            this.Item93.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item93.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item93.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item93.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.PrefixedText = "Fax Number: ";
            this.Item93.Active = true;
            //
            // Item94
            //
            this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.HeadingText = "Owner";
            this.Item94.Location = new System.Drawing.Point(0, 484);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item94.Name = "this.Item94";
            this.Item94.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item94.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item94.PartyCategoryIndex = null;
            this.Item94.Size = new System.Drawing.Size(367, 27);
            this.Item94.TabIndex = 94;
            this.Item94.TabStop = false;
            //
            // Item95
            //
            this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item95.Bookmark = "bm_OwnerFullFirmName";
            this.Item95.BookmarkWords = "";
            this.Item95.LabelText = "Name:";
            this.Item95.HelpText = "";
            this.Item95.Location = new System.Drawing.Point(0, 511);
            this.Item95.Margin = new System.Windows.Forms.Padding(0);
            this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item95.Name = "this.Item95";
            this.Item95.ProjectDataField = false;
            this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item95.PartyCategoryIndex = null;
            this.Item95.ProjectPartyFieldName = "Name";
            this.Item95.Size = new System.Drawing.Size(463, 43);
            this.Item95.MultiLine = false;
            this.Item95.TabIndex = 95;
            this.Item95.TextBoxBackColor = System.Drawing.Color.White;
            this.Item95.TextBoxText = "";
            this.Item95.Edited += new System.EventHandler(this.Control_Edited);
            this.Item95.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item95.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item95.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item95.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item95.Active = true;
            //
            // Item96
            //
            this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item96.Bookmark = "bm_OwnerLegalEntity";
            this.Item96.BookmarkWords = "";
            this.Item96.LabelText = "Legal Entity:";
            this.Item96.HelpText = "";
            this.Item96.Location = new System.Drawing.Point(0, 554);
            this.Item96.Margin = new System.Windows.Forms.Padding(0);
            this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item96.Name = "this.Item96";
            this.Item96.ProjectDataField = false;
            this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item96.PartyCategoryIndex = null;
            this.Item96.ProjectPartyFieldName = "LegalEntity";
            this.Item96.Size = new System.Drawing.Size(463, 43);
            this.Item96.MultiLine = false;
            this.Item96.TabIndex = 96;
            this.Item96.TextBoxBackColor = System.Drawing.Color.White;
            this.Item96.TextBoxText = "";
            this.Item96.Edited += new System.EventHandler(this.Control_Edited);
            this.Item96.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item96.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item96.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item96.Active = true;
            //
            // Item97
            //
            this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item97.Bookmark = "bm_OwnerLongAddress";
            this.Item97.BookmarkWords = "";
            this.Item97.LabelText = "Address:";
            this.Item97.HelpText = "";
            this.Item97.Location = new System.Drawing.Point(0, 597);
            this.Item97.Margin = new System.Windows.Forms.Padding(0);
            this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item97.Name = "this.Item97";
            this.Item97.ProjectDataField = false;
            this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item97.PartyCategoryIndex = null;
            this.Item97.ProjectPartyFieldName = "Address";
            this.Item97.Size = new System.Drawing.Size(463, 43);
            this.Item97.MultiLine = true;
            this.Item97.TabIndex = 97;
            this.Item97.TextBoxBackColor = System.Drawing.Color.White;
            this.Item97.TextBoxText = "";
            this.Item97.Edited += new System.EventHandler(this.Control_Edited);
            this.Item97.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item97.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item97.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item97.Active = true;
            //
            // Item98
            //
            this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item98.Bookmark = "bm_OwnerTelephone";
            this.Item98.BookmarkWords = "";
            this.Item98.LabelText = "Telephone Number:";
            this.Item98.HelpText = "";
            this.Item98.Location = new System.Drawing.Point(0, 640);
            this.Item98.Margin = new System.Windows.Forms.Padding(0);
            this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item98.Name = "this.Item98";
            this.Item98.ProjectDataField = false;
            this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item98.PartyCategoryIndex = null;
            this.Item98.ProjectPartyFieldName = "TelNumber";
            this.Item98.Size = new System.Drawing.Size(463, 43);
            this.Item98.MultiLine = false;
            this.Item98.TabIndex = 98;
            this.Item98.TextBoxBackColor = System.Drawing.Color.White;
            this.Item98.TextBoxText = "";
            this.Item98.Edited += new System.EventHandler(this.Control_Edited);
            this.Item98.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item98.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item98.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item98.PrefixedText = "Telephone Number: ";
            this.Item98.Active = true;
            //
            // Item99
            //
            this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item99.Bookmark = "bm_OwnerFax";
            this.Item99.BookmarkWords = "";
            this.Item99.LabelText = "Fax Number:";
            this.Item99.HelpText = "";
            this.Item99.Location = new System.Drawing.Point(0, 683);
            this.Item99.Margin = new System.Windows.Forms.Padding(0);
            this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item99.Name = "this.Item99";
            this.Item99.ProjectDataField = false;
            this.Item99.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item99.PartyCategoryIndex = null;
            this.Item99.ProjectPartyFieldName = "FaxNumber";
            this.Item99.Size = new System.Drawing.Size(463, 43);
            this.Item99.MultiLine = false;
            this.Item99.TabIndex = 99;
            this.Item99.TextBoxBackColor = System.Drawing.Color.White;
            this.Item99.TextBoxText = "";
            this.Item99.Edited += new System.EventHandler(this.Control_Edited);
            this.Item99.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item99.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item99.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item99.PrefixedText = "Fax Number: ";
            this.Item99.Active = true;
            //
            // Item100
            //
            this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item100.HeadingText = "Architect";
            this.Item100.Location = new System.Drawing.Point(0, 726);
            this.Item100.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item100.Name = "this.Item100";
            this.Item100.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item100.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item100.PartyCategoryIndex = null;
            this.Item100.Size = new System.Drawing.Size(367, 27);
            this.Item100.TabIndex = 100;
            this.Item100.TabStop = false;
            //
            // Item101
            //
            this.Item101.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item101.Bookmark = "bm_ArchitectFullFirmName";
            this.Item101.BookmarkWords = "";
            this.Item101.LabelText = "Name:";
            this.Item101.HelpText = "";
            this.Item101.Location = new System.Drawing.Point(0, 753);
            this.Item101.Margin = new System.Windows.Forms.Padding(0);
            this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item101.Name = "this.Item101";
            this.Item101.ProjectDataField = false;
            this.Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item101.PartyCategoryIndex = null;
            this.Item101.ProjectPartyFieldName = "Name";
            this.Item101.Size = new System.Drawing.Size(463, 43);
            this.Item101.MultiLine = false;
            this.Item101.TabIndex = 101;
            this.Item101.TextBoxBackColor = System.Drawing.Color.White;
            this.Item101.TextBoxText = "";
            this.Item101.Edited += new System.EventHandler(this.Control_Edited);
            this.Item101.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item101.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item101.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item101.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item101.Active = true;
            //
            // Item102
            //
            this.Item102.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item102.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item102.Bookmark = "bm_ArchitectLegalEntity";
            this.Item102.BookmarkWords = "";
            this.Item102.LabelText = "Legal Entity:";
            this.Item102.HelpText = "";
            this.Item102.Location = new System.Drawing.Point(0, 796);
            this.Item102.Margin = new System.Windows.Forms.Padding(0);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item102.Name = "this.Item102";
            this.Item102.ProjectDataField = false;
            this.Item102.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item102.PartyCategoryIndex = null;
            this.Item102.ProjectPartyFieldName = "LegalEntity";
            this.Item102.Size = new System.Drawing.Size(463, 43);
            this.Item102.MultiLine = false;
            this.Item102.TabIndex = 102;
            this.Item102.TextBoxBackColor = System.Drawing.Color.White;
            this.Item102.TextBoxText = "";
            this.Item102.Edited += new System.EventHandler(this.Control_Edited);
            this.Item102.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item102.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item102.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item102.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item102.Active = true;
            //
            // Item103
            //
            this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item103.Bookmark = "bm_ArchitectLongAddress";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Address:";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 839);
            this.Item103.Margin = new System.Windows.Forms.Padding(0);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item103.PartyCategoryIndex = null;
            this.Item103.ProjectPartyFieldName = "Address";
            this.Item103.Size = new System.Drawing.Size(463, 43);
            this.Item103.MultiLine = true;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = System.Drawing.Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += new System.EventHandler(this.Control_Edited);
            this.Item103.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item103.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item103.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
            //
            // Item104
            //
            this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item104.Bookmark = "bm_ArchitectTelephone";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Telephone Number:";
            this.Item104.HelpText = "";
            this.Item104.Location = new System.Drawing.Point(0, 882);
            this.Item104.Margin = new System.Windows.Forms.Padding(0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item104.PartyCategoryIndex = null;
            this.Item104.ProjectPartyFieldName = "TelNumber";
            this.Item104.Size = new System.Drawing.Size(463, 43);
            this.Item104.MultiLine = false;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = System.Drawing.Color.White;
            this.Item104.TextBoxText = "";
            this.Item104.Edited += new System.EventHandler(this.Control_Edited);
            this.Item104.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item104.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item104.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item104.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item104.PrefixedText = "Telephone Number: ";
            this.Item104.Active = true;
            //
            // Item105
            //
            this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item105.Bookmark = "bm_ArchitectFax";
            this.Item105.BookmarkWords = "";
            this.Item105.LabelText = "Fax Number:";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 925);
            this.Item105.Margin = new System.Windows.Forms.Padding(0);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.ProjectDataField = false;
            this.Item105.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item105.PartyCategoryIndex = null;
            this.Item105.ProjectPartyFieldName = "FaxNumber";
            this.Item105.Size = new System.Drawing.Size(463, 43);
            this.Item105.MultiLine = false;
            this.Item105.TabIndex = 105;
            this.Item105.TextBoxBackColor = System.Drawing.Color.White;
            this.Item105.TextBoxText = "";
            this.Item105.Edited += new System.EventHandler(this.Control_Edited);
            this.Item105.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item105.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item105.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item105.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.PrefixedText = "Fax Number: ";
            this.Item105.Active = true;
            //
            // Item106
            //
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item106.HeadingText = "Signatures";
            this.Item106.HelpText = "";
            this.Item106.Location = new System.Drawing.Point(0, 968);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item106.Name = "this.Item106";
            this.Item106.Size = new System.Drawing.Size(463, 20);
            this.Item106.TabIndex = 106;
            this.Item106.TabStop = false;
            this.Item106.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.Active = true;
            //
            // Item107
            //
            this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item107.HeadingText = "Contractor\'s Representative";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 988);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item107.Name = "this.Item107";
            this.Item107.Size = new System.Drawing.Size(463, 20);
            this.Item107.TabIndex = 107;
            this.Item107.TabStop = false;
            this.Item107.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item107.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.Active = true;
            //
            // Item108
            //
            this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item108.Bookmark = "bm_ContractorRepName";
            this.Item108.BookmarkWords = "";
            this.Item108.LabelText = "Representative\'s Name:";
            this.Item108.HelpText = "";
            this.Item108.Location = new System.Drawing.Point(0, 1008);
            this.Item108.Margin = new System.Windows.Forms.Padding(0);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item108.Name = "this.Item108";
            this.Item108.ProjectDataField = false;
            this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item108.PartyCategoryIndex = null;
            this.Item108.ProjectPartyFieldName = "RepName";
            this.Item108.Size = new System.Drawing.Size(463, 43);
            this.Item108.MultiLine = false;
            this.Item108.TabIndex = 108;
            this.Item108.TextBoxBackColor = System.Drawing.Color.White;
            this.Item108.TextBoxText = "";
            this.Item108.Edited += new System.EventHandler(this.Control_Edited);
            this.Item108.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item108.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item108.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item108.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item108.Active = true;
            //
            // Item109
            //
            this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item109.Bookmark = "bm_ContractorRepTitle";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Representative\'s Title:";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 1051);
            this.Item109.Margin = new System.Windows.Forms.Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item109.PartyCategoryIndex = null;
            this.Item109.ProjectPartyFieldName = "RepTitle";
            this.Item109.Size = new System.Drawing.Size(463, 43);
            this.Item109.MultiLine = false;
            this.Item109.TabIndex = 109;
            this.Item109.TextBoxBackColor = System.Drawing.Color.White;
            this.Item109.TextBoxText = "";
            this.Item109.Edited += new System.EventHandler(this.Control_Edited);
            this.Item109.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item109.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item109.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item109.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item109.Active = true;
            //
            // Item110
            //
            this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item110.HeadingText = "Subcontractor\'s Representative";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 1094);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item110.Name = "this.Item110";
            this.Item110.Size = new System.Drawing.Size(463, 20);
            this.Item110.TabIndex = 110;
            this.Item110.TabStop = false;
            this.Item110.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
            this.Item110.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item110.Active = true;
            //
            // Item111
            //
            this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item111.Bookmark = "bm_SubcontractorRepName";
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "Representative\'s Name:";
            this.Item111.HelpText = "";
            this.Item111.Location = new System.Drawing.Point(0, 1114);
            this.Item111.Margin = new System.Windows.Forms.Padding(0);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item111.PartyCategoryIndex = null;
            this.Item111.ProjectPartyFieldName = "RepName";
            this.Item111.Size = new System.Drawing.Size(463, 43);
            this.Item111.MultiLine = false;
            this.Item111.TabIndex = 111;
            this.Item111.TextBoxBackColor = System.Drawing.Color.White;
            this.Item111.TextBoxText = "";
            this.Item111.Edited += new System.EventHandler(this.Control_Edited);
            this.Item111.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item111.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item111.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item111.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item111.Active = true;
            //
            // Item112
            //
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item112.Bookmark = "bm_SubcontractorRepTitle";
            this.Item112.BookmarkWords = "";
            this.Item112.LabelText = "Representative\'s Title:";
            this.Item112.HelpText = "";
            this.Item112.Location = new System.Drawing.Point(0, 1157);
            this.Item112.Margin = new System.Windows.Forms.Padding(0);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Subcontractor;
            this.Item112.PartyCategoryIndex = null;
            this.Item112.ProjectPartyFieldName = "RepTitle";
            this.Item112.Size = new System.Drawing.Size(463, 43);
            this.Item112.MultiLine = false;
            this.Item112.TabIndex = 112;
            this.Item112.TextBoxBackColor = System.Drawing.Color.White;
            this.Item112.TextBoxText = "";
            this.Item112.Edited += new System.EventHandler(this.Control_Edited);
            this.Item112.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item112.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item112.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item112.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.Active = true;
            //
            // A401SP2007ProjectPartyData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item112);
            this.Controls.Add(this.Item111);
            this.Controls.Add(this.Item110);
            this.Controls.Add(this.Item109);
            this.Controls.Add(this.Item108);
            this.Controls.Add(this.Item107);
            this.Controls.Add(this.Item106);
            this.Controls.Add(this.Item105);
            this.Controls.Add(this.Item104);
            this.Controls.Add(this.Item103);
            this.Controls.Add(this.Item102);
            this.Controls.Add(this.Item101);
            this.Controls.Add(this.Item100);
            this.Controls.Add(this.Item99);
            this.Controls.Add(this.Item98);
            this.Controls.Add(this.Item97);
            this.Controls.Add(this.Item96);
            this.Controls.Add(this.Item95);
            this.Controls.Add(this.Item94);
            this.Controls.Add(this.Item93);
            this.Controls.Add(this.Item92);
            this.Controls.Add(this.Item91);
            this.Controls.Add(this.Item90);
            this.Controls.Add(this.Item89);
            this.Controls.Add(this.Item88);
            this.Controls.Add(this.Item87);
            this.Controls.Add(this.Item86);
            this.Controls.Add(this.Item85);
            this.Controls.Add(this.Item84);
            this.Controls.Add(this.Item83);
            this.Controls.Add(this.Item82);
            this.Name = "A401SP2007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The explicit interface event keeps no handler list of its own: adding or removing goes
        /// to the base panel's event, so the base class raises it.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add {
                base.ShowDateTimePicker += value;
            }
            remove {
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Routed to the base panel in the same way as ShowDateTimePicker, keeping both picker
        /// events owned by DataEditorPanel.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add {
                base.ShowDatePartTimePicker += value;
            }
            remove {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}
