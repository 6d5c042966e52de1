/*
 * Lays out a WinForms editing panel for the contact details of three parties: owner, contractor
 * and architect. It also holds owner and contractor representative names and titles under
 * signature subheadings. InitializeComponent creates each row at a fixed vertical position and
 * ties each edit row to a Word bookmark, a party category and a field name. It wires the rows'
 * events to private handlers that re-raise them as this panel's own events, so a host listens to
 * the panel rather than to each child. The interface's date picker events are routed to the base
 * panel's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;


using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain;


using Oblavel.BRIDATO.Utilities;
using Domain = Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A1952008ProjectPartyData : DataEditorPanel, 
        IContactData, 
        IGeneralProjectData
    {
        #region Fields

        /// <summary>
        /// Item70, Item76 and Item82 are party headings that open each section, Item88, Item89 and
        /// Item92 are subheadings, and the rest are single-field edit rows.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item93;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item92;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item90;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item89;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item88;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item87;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item86;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item84;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item82;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item80;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item78;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item77;
        /// <summary>
        /// Contractor heading at y=242: the owner heading ends at 27, and five 43-pixel rows follow
        /// it (27 + 5×43 = 242).
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item76;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item70;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

		#region Events

        /// <summary>
        /// Declared with new, so these events hide the base panel's events of the same names. The
        /// handlers below raise only these, which means a subscriber must attach through this
        /// class's type (or IContactData), not a DataEditorPanel reference.
        /// </summary>
        [Category("Action"),
        Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;
        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Raising an event with no subscribers would throw a NullReferenceException, hence the
            // null check here and in each relay below.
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
	    /// Every edit row's Edited event arrives here. The sender stays the child control, so a
	    /// listener can tell which row changed.
	    /// </summary>
	    private void Control_Edited(object sender, EventArgs e)
		{
		    if (ControlEdited != null)
			{
		        ControlEdited(sender, e);
			}
		}
	
		/// <summary>
		/// The bookmark name from the selected row's textbox is passed on unchanged, so a listener
		/// can locate that bookmark in the Word document.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
		    if (TextBoxSelected != null)
			{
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

        /// <summary>
        /// Only the three party headings are wired here. Their event args carry the party category
        /// set on the heading (OWNER, CONTRACTOR or ARCHITECT), and PartyCategoryIndex is null for
        /// all three.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
		    if (PartyButtonClicked != null)
			{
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

        /// <summary>
        /// Both edit rows and subheading labels route help clicks here. Every one of them has an
        /// empty HelpText.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

	    #endregion 

		#region Constructors

        /// <summary>
        /// Without InitializeComponent the panel would have no rows and none of its events would
        /// ever fire.
        /// </summary>
        public A1952008ProjectPartyData()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion

        #region Methods

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only when called through Dispose(), not from a finalizer, so
            // managed components are released only on that path.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Always runs, so the base control disposes its child controls and its handle whatever
            // the value of disposing.
            base.Dispose( disposing );
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item70
            // 
            this.Item70.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.HeadingText = "Owner";
            this.Item70.Location = new System.Drawing.Point(0, 0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item70.Name = "this.Item70";
            this.Item70.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item70.PartyCategory = PartyCategory.OWNER;
            this.Item70.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item70.Size = new System.Drawing.Size(367, 27);
            this.Item70.TabIndex = 70;
            this.Item70.TabStop = false;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Bookmark = "bm_OwnerFullFirmName";
            this.Item71.BookmarkWords = "";
            this.Item71.Edited += new EventHandler(this.Control_Edited);
            this.Item71.FieldFormat = FieldFormat.NORMAL;
            this.Item71.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.HelpText = "";
            this.Item71.LabelText = "Name:";
            this.Item71.Location = new System.Drawing.Point(0, 27);
            this.Item71.Margin = new System.Windows.Forms.Padding(0);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = false;
            this.Item71.ProjectPartyCategory = PartyCategory.OWNER;
            this.Item71.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item71.ProjectPartyFieldName = "Name";
            this.Item71.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item71.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item71.Leave += new EventHandler(this.TextBox_Leave);
            this.Item71.Size = new System.Drawing.Size(463, 43);
            this.Item71.MultiLine = false;
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxBackColor = System.Drawing.Color.White;
            this.Item71.TextBoxText = "";
            this.Item71.Active = (true);
            // 
            // Item72
            // 
            this.Item72.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.Bookmark = "bm_OwnerLegalEntity";
            this.Item72.BookmarkWords = "";
            this.Item72.Edited += new EventHandler(this.Control_Edited);
            this.Item72.FieldFormat = FieldFormat.NORMAL;
            this.Item72.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.HelpText = "";
            this.Item72.LabelText = "Legal Entity:";
            this.Item72.Location = new System.Drawing.Point(0, 70);
            this.Item72.Margin = new System.Windows.Forms.Padding(0);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = PartyCategory.OWNER;
            this.Item72.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item72.ProjectPartyFieldName = "LegalEntity";
            this.Item72.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item72.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item72.Leave += new EventHandler(this.TextBox_Leave);
            this.Item72.Size = new System.Drawing.Size(463, 43);
            this.Item72.MultiLine = false;
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxBackColor = System.Drawing.Color.White;
            this.Item72.TextBoxText = "";
            this.Item72.Active = (true);
            // 
            // Item73
            // 
            this.Item73.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.Bookmark = "bm_OwnerLongAddress";
            this.Item73.BookmarkWords = "";
            this.Item73.Edited += new EventHandler(this.Control_Edited);
            this.Item73.FieldFormat = FieldFormat.NORMAL;
            this.Item73.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item73.HelpText = "";
            this.Item73.LabelText = "Address:";
            this.Item73.Location = new System.Drawing.Point(0, 113);
            this.Item73.Margin = new System.Windows.Forms.Padding(0);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = PartyCategory.OWNER;
            this.Item73.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item73.ProjectPartyFieldName = "Address";
            this.Item73.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item73.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item73.Leave += new EventHandler(this.TextBox_Leave);
            this.Item73.Size = new System.Drawing.Size(463, 43);
            this.Item73.MultiLine = true;
            this.Item73.TabIndex = 73;
            this.Item73.TextBoxBackColor = System.Drawing.Color.White;
            this.Item73.TextBoxText = "";
            this.Item73.Active = (true);
            // 
            // Item74
            // 
            this.Item74.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item74.Bookmark = "bm_OwnerTelephone";
            this.Item74.BookmarkWords = "";
            this.Item74.Edited += new EventHandler(this.Control_Edited);
            this.Item74.FieldFormat = FieldFormat.NORMAL;
            this.Item74.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item74.HelpText = "";
            this.Item74.LabelText = "Telephone Number:";
            this.Item74.Location = new System.Drawing.Point(0, 156);
            this.Item74.Margin = new System.Windows.Forms.Padding(0);
            this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item74.Name = "this.Item74";
            this.Item74.ProjectDataField = false;
            this.Item74.ProjectPartyCategory = PartyCategory.OWNER;
            this.Item74.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item74.ProjectPartyFieldName = "TelNumber";
            this.Item74.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item74.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item74.Leave += new EventHandler(this.TextBox_Leave);
            this.Item74.Size = new System.Drawing.Size(463, 43);
            this.Item74.MultiLine = false;
            this.Item74.TabIndex = 74;
            this.Item74.TextBoxBackColor = System.Drawing.Color.White;
            this.Item74.TextBoxText = "";
            this.Item74.PrefixedText = "Telephone Number: ";
            this.Item74.Active = (true);
            // 
            // Item75
            // 
            this.Item75.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.Bookmark = "bm_OwnerFax";
            this.Item75.BookmarkWords = "";
            this.Item75.Edited += new EventHandler(this.Control_Edited);
            this.Item75.FieldFormat = FieldFormat.NORMAL;
            this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.HelpText = "";
            this.Item75.LabelText = "Fax Number:";
            this.Item75.Location = new System.Drawing.Point(0, 199);
            this.Item75.Margin = new System.Windows.Forms.Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = PartyCategory.OWNER;
            this.Item75.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item75.ProjectPartyFieldName = "FaxNumber";
            this.Item75.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item75.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item75.Leave += new EventHandler(this.TextBox_Leave);
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = false;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = System.Drawing.Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.PrefixedText = "Fax Number: ";
            this.Item75.Active = (true);
            // 
            // Item76
            // 
            this.Item76.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.HeadingText = "Contractor";
            this.Item76.Location = new System.Drawing.Point(0, 242);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item76.Name = "this.Item76";
            this.Item76.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item76.PartyCategory = PartyCategory.CONTRACTOR;
            this.Item76.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item76.Size = new System.Drawing.Size(367, 27);
            this.Item76.TabIndex = 76;
            this.Item76.TabStop = false;
            // 
            // Item77
            // 
            this.Item77.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.Bookmark = "bm_ContractorFullFirmName";
            this.Item77.BookmarkWords = "";
            this.Item77.Edited += new EventHandler(this.Control_Edited);
            this.Item77.FieldFormat = FieldFormat.NORMAL;
            this.Item77.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.HelpText = "";
            this.Item77.LabelText = "Name:";
            this.Item77.Location = new System.Drawing.Point(0, 269);
            this.Item77.Margin = new System.Windows.Forms.Padding(0);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = false;
            this.Item77.ProjectPartyCategory = PartyCategory.CONTRACTOR;
            this.Item77.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item77.ProjectPartyFieldName = "Name";
            this.Item77.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item77.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item77.Leave += new EventHandler(this.TextBox_Leave);
            this.Item77.Size = new System.Drawing.Size(463, 43);
            this.Item77.MultiLine = false;
            this.Item77.TabIndex = 77;
            this.Item77.TextBoxBackColor = System.Drawing.Color.White;
            this.Item77.TextBoxText = "";
            this.Item77.Active = (true);
            // 
            // Item78
            // 
            this.Item78.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.Bookmark = "bm_ContractorLegalEntity";
            this.Item78.BookmarkWords = "";
            this.Item78.Edited += new EventHandler(this.Control_Edited);
            this.Item78.FieldFormat = FieldFormat.NORMAL;
            this.Item78.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item78.HelpText = "";
            this.Item78.LabelText = "Legal Entity:";
            this.Item78.Location = new System.Drawing.Point(0, 312);
            this.Item78.Margin = new System.Windows.Forms.Padding(0);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item78.Name = "this.Item78";
            this.Item78.ProjectDataField = false;
            this.Item78.ProjectPartyCategory = PartyCategory.CONTRACTOR;
            this.Item78.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item78.ProjectPartyFieldName = "LegalEntity";
            this.Item78.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item78.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item78.Leave += new EventHandler(this.TextBox_Leave);
            this.Item78.Size = new System.Drawing.Size(463, 43);
            this.Item78.MultiLine = false;
            this.Item78.TabIndex = 78;
            this.Item78.TextBoxBackColor = System.Drawing.Color.White;
            this.Item78.TextBoxText = "";
            this.Item78.Active = (true);
            // 
            // Item79
            // 
            this.Item79.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.Bookmark = "bm_ContractorLongAddress";
            this.Item79.BookmarkWords = "";
            this.Item79.Edited += new EventHandler(this.Control_Edited);
            this.Item79.FieldFormat = FieldFormat.NORMAL;
            this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.HelpText = "";
            this.Item79.LabelText = "Address:";
            this.Item79.Location = new System.Drawing.Point(0, 355);
            this.Item79.Margin = new System.Windows.Forms.Padding(0);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = false;
            this.Item79.ProjectPartyCategory = PartyCategory.CONTRACTOR;
            this.Item79.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item79.ProjectPartyFieldName = "Address";
            this.Item79.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item79.Leave += new EventHandler(this.TextBox_Leave);
            this.Item79.Size = new System.Drawing.Size(463, 43);
            this.Item79.MultiLine = true;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = System.Drawing.Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Active = (true);
            // 
            // Item80
            // 
            this.Item80.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item80.Bookmark = "bm_ContractorTelephone";
            this.Item80.BookmarkWords = "";
            this.Item80.Edited += new EventHandler(this.Control_Edited);
            this.Item80.FieldFormat = FieldFormat.NORMAL;
            this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item80.HelpText = "";
            this.Item80.LabelText = "Telephone Number:";
            this.Item80.Location = new System.Drawing.Point(0, 398);
            this.Item80.Margin = new System.Windows.Forms.Padding(0);
            this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item80.Name = "this.Item80";
            this.Item80.ProjectDataField = false;
            this.Item80.ProjectPartyCategory = PartyCategory.CONTRACTOR;
            this.Item80.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item80.ProjectPartyFieldName = "TelNumber";
            this.Item80.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item80.Leave += new EventHandler(this.TextBox_Leave);
            this.Item80.Size = new System.Drawing.Size(463, 43);
            this.Item80.MultiLine = false;
            this.Item80.TabIndex = 80;
            this.Item80.TextBoxBackColor = System.Drawing.Color.White;
            this.Item80.TextBoxText = "";
            this.Item80.PrefixedText = "Telephone Number: ";
            this.Item80.Active = (true);
            // 
            // Item81
            // 
            this.Item81.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item81.Bookmark = "bm_ContractorFax";
            this.Item81.BookmarkWords = "";
            this.Item81.Edited += new EventHandler(this.Control_Edited);
            this.Item81.FieldFormat = FieldFormat.NORMAL;
            this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item81.HelpText = "";
            this.Item81.LabelText = "Fax Number:";
            this.Item81.Location = new System.Drawing.Point(0, 441);
            this.Item81.Margin = new System.Windows.Forms.Padding(0);
            this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item81.Name = "this.Item81";
            this.Item81.ProjectDataField = false;
            this.Item81.ProjectPartyCategory = PartyCategory.CONTRACTOR;
            this.Item81.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item81.ProjectPartyFieldName = "FaxNumber";
            this.Item81.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item81.Leave += new EventHandler(this.TextBox_Leave);
            this.Item81.Size = new System.Drawing.Size(463, 43);
            this.Item81.MultiLine = false;
            this.Item81.TabIndex = 81;
            this.Item81.TextBoxBackColor = System.Drawing.Color.White;
            this.Item81.TextBoxText = "";
            this.Item81.PrefixedText = "Fax Number: ";
            this.Item81.Active = (true);
            // 
            // Item82
            // 
            this.Item82.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item82.HeadingText = "Architect";
            this.Item82.Location = new System.Drawing.Point(0, 484);
            this.Item82.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item82.Name = "this.Item82";
            this.Item82.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item82.PartyCategory = PartyCategory.ARCHITECT;
            this.Item82.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item82.Size = new System.Drawing.Size(367, 27);
            this.Item82.TabIndex = 82;
            this.Item82.TabStop = false;
            // 
            // Item83
            // 
            this.Item83.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item83.Bookmark = "bm_ArchitectFullFirmName";
            this.Item83.BookmarkWords = "";
            this.Item83.Edited += new EventHandler(this.Control_Edited);
            this.Item83.FieldFormat = FieldFormat.NORMAL;
            this.Item83.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item83.HelpText = "";
            this.Item83.LabelText = "Name:";
            this.Item83.Location = new System.Drawing.Point(0, 511);
            this.Item83.Margin = new System.Windows.Forms.Padding(0);
            this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item83.Name = "this.Item83";
            this.Item83.ProjectDataField = false;
            this.Item83.ProjectPartyCategory = PartyCategory.ARCHITECT;
            this.Item83.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item83.ProjectPartyFieldName = "Name";
            this.Item83.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item83.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item83.Leave += new EventHandler(this.TextBox_Leave);
            this.Item83.Size = new System.Drawing.Size(463, 43);
            this.Item83.MultiLine = false;
            this.Item83.TabIndex = 83;
            this.Item83.TextBoxBackColor = System.Drawing.Color.White;
            this.Item83.TextBoxText = "";
            this.Item83.Active = (true);
            // 
            // Item84
            // 
            this.Item84.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item84.Bookmark = "bm_ArchitectLegalEntity";
            this.Item84.BookmarkWords = "";
            this.Item84.Edited += new EventHandler(this.Control_Edited);
            this.Item84.FieldFormat = FieldFormat.NORMAL;
            this.Item84.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item84.HelpText = "";
            this.Item84.LabelText = "Legal Entity:";
            this.Item84.Location = new System.Drawing.Point(0, 554);
            this.Item84.Margin = new System.Windows.Forms.Padding(0);
            this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item84.Name = "this.Item84";
            this.Item84.ProjectDataField = false;
            this.Item84.ProjectPartyCategory = PartyCategory.ARCHITECT;
            this.Item84.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item84.ProjectPartyFieldName = "LegalEntity";
            this.Item84.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item84.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item84.Leave += new EventHandler(this.TextBox_Leave);
            this.Item84.Size = new System.Drawing.Size(463, 43);
            this.Item84.MultiLine = false;
            this.Item84.TabIndex = 84;
            this.Item84.TextBoxBackColor = System.Drawing.Color.White;
            this.Item84.TextBoxText = "";
            this.Item84.Active = (true);
            // 
            // Item85
            // 
            this.Item85.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item85.Bookmark = "bm_ArchitectLongAddress";
            this.Item85.BookmarkWords = "";
            this.Item85.Edited += new EventHandler(this.Control_Edited);
            this.Item85.FieldFormat = FieldFormat.NORMAL;
            this.Item85.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item85.HelpText = "";
            this.Item85.LabelText = "Address:";
            this.Item85.Location = new System.Drawing.Point(0, 597);
            this.Item85.Margin = new System.Windows.Forms.Padding(0);
            this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item85.Name = "this.Item85";
            this.Item85.ProjectDataField = false;
            this.Item85.ProjectPartyCategory = PartyCategory.ARCHITECT;
            this.Item85.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item85.ProjectPartyFieldName = "Address";
            this.Item85.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item85.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item85.Leave += new EventHandler(this.TextBox_Leave);
            this.Item85.Size = new System.Drawing.Size(463, 43);
            this.Item85.MultiLine = true;
            this.Item85.TabIndex = 85;
            this.Item85.TextBoxBackColor = System.Drawing.Color.White;
            this.Item85.TextBoxText = "";
            this.Item85.Active = (true);
            // 
            // Item86
            // 
            this.Item86.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item86.Bookmark = "bm_ArchitectTelephone";
            this.Item86.BookmarkWords = "";
            this.Item86.Edited += new EventHandler(this.Control_Edited);
            this.Item86.FieldFormat = FieldFormat.NORMAL;
            this.Item86.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item86.HelpText = "";
            this.Item86.LabelText = "Telephone Number:";
            this.Item86.Location = new System.Drawing.Point(0, 640);
            this.Item86.Margin = new System.Windows.Forms.Padding(0);
            this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item86.Name = "this.Item86";
            this.Item86.ProjectDataField = false;
            this.Item86.ProjectPartyCategory = PartyCategory.ARCHITECT;
            this.Item86.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item86.ProjectPartyFieldName = "TelNumber";
            this.Item86.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item86.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item86.Leave += new EventHandler(this.TextBox_Leave);
            this.Item86.Size = new System.Drawing.Size(463, 43);
            this.Item86.MultiLine = false;
            this.Item86.TabIndex = 86;
            this.Item86.TextBoxBackColor = System.Drawing.Color.White;
            this.Item86.TextBoxText = "";
            this.Item86.PrefixedText = "Telephone Number: ";
            this.Item86.Active = (true);
            // 
            // Item87
            // 
            this.Item87.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item87.Bookmark = "bm_ArchitectFax";
            this.Item87.BookmarkWords = "";
            this.Item87.Edited += new EventHandler(this.Control_Edited);
            this.Item87.FieldFormat = FieldFormat.NORMAL;
            this.Item87.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item87.HelpText = "";
            this.Item87.LabelText = "Fax Number:";
            this.Item87.Location = new System.Drawing.Point(0, 683);
            this.Item87.Margin = new System.Windows.Forms.Padding(0);
            this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item87.Name = "this.Item87";
            this.Item87.ProjectDataField = false;
            this.Item87.ProjectPartyCategory = PartyCategory.ARCHITECT;
            this.Item87.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item87.ProjectPartyFieldName = "FaxNumber";
            this.Item87.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item87.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item87.Leave += new EventHandler(this.TextBox_Leave);
            this.Item87.Size = new System.Drawing.Size(463, 43);
            this.Item87.MultiLine = false;
            this.Item87.TabIndex = 87;
            this.Item87.TextBoxBackColor = System.Drawing.Color.White;
            this.Item87.TextBoxText = "";
            this.Item87.PrefixedText = "Fax Number: ";
            this.Item87.Active = (true);
            // 
            // Item88
            // 
            this.Item88.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item88.HeadingText = "Signatures";
            this.Item88.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item88.HelpText = "";
            this.Item88.Location = new System.Drawing.Point(0, 726);
            this.Item88.LabelType = LabelType.SUBHEADING;
            this.Item88.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item88.Name = "this.Item88";
            this.Item88.Size = new System.Drawing.Size(463, 20);
            this.Item88.TabIndex = 88;
            this.Item88.TabStop = false;
            this.Item88.Active = (true);
            // 
            // Item89
            // 
            this.Item89.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item89.HeadingText = "Owner\'s Representative";
            this.Item89.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item89.HelpText = "";
            this.Item89.Location = new System.Drawing.Point(0, 746);
            this.Item89.LabelType = LabelType.SUBHEADING;
            this.Item89.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item89.Name = "this.Item89";
            this.Item89.Size = new System.Drawing.Size(463, 20);
            this.Item89.TabIndex = 89;
            this.Item89.TabStop = false;
            this.Item89.Active = (true);
            // 
            // Item90
            // 
            this.Item90.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item90.Bookmark = "bm_OwnerRepName";
            this.Item90.BookmarkWords = "";
            this.Item90.Edited += new EventHandler(this.Control_Edited);
            this.Item90.FieldFormat = FieldFormat.NORMAL;
            this.Item90.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item90.HelpText = "";
            this.Item90.LabelText = "Representative's Name:";
            this.Item90.Location = new System.Drawing.Point(0, 766);
            this.Item90.Margin = new System.Windows.Forms.Padding(0);
            this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item90.Name = "this.Item90";
            this.Item90.ProjectDataField = false;
            this.Item90.ProjectPartyCategory = PartyCategory.OWNER;
            this.Item90.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item90.ProjectPartyFieldName = "RepName";
            this.Item90.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item90.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item90.Leave += new EventHandler(this.TextBox_Leave);
            this.Item90.Size = new System.Drawing.Size(463, 43);
            this.Item90.MultiLine = false;
            this.Item90.TabIndex = 90;
            this.Item90.TextBoxBackColor = System.Drawing.Color.White;
            this.Item90.TextBoxText = "";
            this.Item90.Active = (true);
            // 
            // Item91
            // 
            this.Item91.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item91.Bookmark = "bm_OwnerRepTitle";
            this.Item91.BookmarkWords = "";
            this.Item91.Edited += new EventHandler(this.Control_Edited);
            this.Item91.FieldFormat = FieldFormat.NORMAL;
            this.Item91.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item91.HelpText = "";
            this.Item91.LabelText = "Representative's Title:";
            this.Item91.Location = new System.Drawing.Point(0, 809);
            this.Item91.Margin = new System.Windows.Forms.Padding(0);
            this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item91.Name = "this.Item91";
            this.Item91.ProjectDataField = false;
            this.Item91.ProjectPartyCategory = PartyCategory.OWNER;
            this.Item91.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item91.ProjectPartyFieldName = "RepTitle";
            this.Item91.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item91.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item91.Leave += new EventHandler(this.TextBox_Leave);
            this.Item91.Size = new System.Drawing.Size(463, 43);
            this.Item91.MultiLine = false;
            this.Item91.TabIndex = 91;
            this.Item91.TextBoxBackColor = System.Drawing.Color.White;
            this.Item91.TextBoxText = "";
            this.Item91.Active = (true);
            // 
            // Item92
            // 
            this.Item92.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item92.HeadingText = "Contractor\'s Representative";
            this.Item92.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item92.HelpText = "";
            this.Item92.Location = new System.Drawing.Point(0, 852);
            this.Item92.LabelType = LabelType.SUBHEADING;
            this.Item92.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item92.Name = "this.Item92";
            this.Item92.Size = new System.Drawing.Size(463, 20);
            this.Item92.TabIndex = 92;
            this.Item92.TabStop = false;
            this.Item92.Active = (true);
            // 
            // Item93
            // 
            this.Item93.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Item93.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item93.Bookmark = "bm_ContractorRepName";
            this.Item93.BookmarkWords = "";
            this.Item93.Edited += new EventHandler(this.Control_Edited);
            this.Item93.FieldFormat = FieldFormat.NORMAL;
            this.Item93.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item93.HelpText = "";
            this.Item93.LabelText = "Representative's Name:";
            this.Item93.Location = new System.Drawing.Point(0, 872);
            this.Item93.Margin = new System.Windows.Forms.Padding(0);
            this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item93.Name = "this.Item93";
            this.Item93.ProjectDataField = false;
            this.Item93.ProjectPartyCategory = PartyCategory.CONTRACTOR;
            this.Item93.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item93.ProjectPartyFieldName = "RepName";
            this.Item93.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item93.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item93.Leave += new EventHandler(this.TextBox_Leave);
            this.Item93.Size = new System.Drawing.Size(463, 43);
            this.Item93.MultiLine = false;
            this.Item93.TabIndex = 93;
            this.Item93.TextBoxBackColor = System.Drawing.Color.White;
            this.Item93.TextBoxText = "";
            this.Item93.Active = (true);
            // 
            // Item94
            // 
            this.Item94.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                | AnchorStyles.Right)));
            this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item94.Bookmark = "bm_ContractorRepTitle";
            this.Item94.BookmarkWords = "";
            this.Item94.Edited += new EventHandler(this.Control_Edited);
            this.Item94.FieldFormat = FieldFormat.NORMAL;
            this.Item94.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item94.HelpText = "";
            this.Item94.LabelText = "Representative's Title:";
            this.Item94.Location = new System.Drawing.Point(0, 915);
            this.Item94.Margin = new System.Windows.Forms.Padding(0);
            this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item94.Name = "this.Item94";
            this.Item94.ProjectDataField = false;
            this.Item94.ProjectPartyCategory = PartyCategory.CONTRACTOR;
            this.Item94.PartyCategoryIndex = ((System.Nullable<Int32>)(null));
            this.Item94.ProjectPartyFieldName = "RepTitle";
            this.Item94.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item94.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item94.Leave += new EventHandler(this.TextBox_Leave);
            this.Item94.Size = new System.Drawing.Size(463, 43);
            this.Item94.MultiLine = false;
            this.Item94.TabIndex = 94;
            this.Item94.TextBoxBackColor = System.Drawing.Color.White;
            this.Item94.TextBoxText = "";
            this.Item94.Active = (true);
            // 
            // A1952008ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item81);
            this.Controls.Add(this.Item80);
            this.Controls.Add(this.Item79);
            this.Controls.Add(this.Item78);
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item76);
            this.Controls.Add(this.Item75);
            this.Controls.Add(this.Item74);
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Name = "A1952008ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface implementation: subscriptions made through IGeneralProjectData attach
        /// to the base panel's event, and this class itself never raises it.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same routing as ShowDateTimePicker, again onto the base panel's event of the same name.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }

}
