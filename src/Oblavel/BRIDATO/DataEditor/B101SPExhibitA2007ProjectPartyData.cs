/*
 * A scrolling editor panel that shows contact fields for the Owner, the Architect, each of their
 * representatives, and the Structural, Mechanical and Electrical Engineers. Each field is bound to
 * a document bookmark and to a party category and field name. Events from the child controls pass
 * through small private handlers and are re-raised as this panel's public events, with the child
 * still as sender. The constructor builds every child and wires every subscription, so no event
 * can flow before it returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public class B101SPExhibitA2007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		#region Events

        /// <summary>
        /// Re-raised from the Edited event of every edit field, so a listener learns which field
        /// changed from the sender.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;
        [Category("Action"), Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action"), Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;
		
		[Category("Action"), Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Fed by the five party heading labels, one per party category; the event args are passed
        /// through unchanged.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
		
		[Category("Action"), Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;

		/// <summary>
		/// Fed by every edit field and by the two representative subheadings.
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		#endregion

		#region Controls

        /// <summary>
        /// Each ItemNN number matches its TabIndex. The party labels are section headings, the two
        /// plain labels are representative subheadings, and all others are edit fields.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item31;
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		#endregion

		#region Fire private internal events

		/// <summary>
		/// Every relay checks for subscribers before invoking, because raising an event that has
		/// none throws NullReferenceException. Each relay forwards the child's sender rather than
		/// this panel.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (this.HeightChanged != null)
				this.HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeave != null)
				this.TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, EventArgs e)
		{
            if (this.ControlEdited != null)
                this.ControlEdited(sender, e);
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelected != null)
				this.TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null)
				this.JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.CheckBoxSelected != null)
				this.CheckBoxSelected(sender, bookmarkName);
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
		}
        
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
                this.SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (this.HelpButtonClicked != null)
				this.HelpButtonClicked(sender, e);
		}
		#endregion
		#region Constructors and Destructors

		/// <summary>
		/// InitializeComponent must run here, since the relays depend on the subscriptions it
		/// makes.
		/// </summary>
		public B101SPExhibitA2007ProjectPartyData() : base()
		{
			InitializeComponent();
		}

        /// <summary>
        /// The container is disposed only on an explicit Dispose (disposing true), and base.Dispose
        /// always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Children are stacked by fixed Locations, each Y being the previous Y plus that control's
        /// height. Item31 is at 0 with height 27, so Item32 is at 27; Item32's height of 43 puts
        /// Item33 at 70. A subheading adds 20, so Item39 at 312 places Item40 at 332. Tab order
        /// follows the item numbers, and the party headings skip tab stops. Controls are added from
        /// Item73 down to Item31; this changes only the z-order, not the positions. With AutoSize
        /// and GrowAndShrink, the panel sizes itself to the stack.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item31
            // 
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.HeadingText = "Owner";
            this.Item31.Location = new System.Drawing.Point(0, 0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item31.Name = "this.Item31";
            this.Item31.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item31.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.Size = new System.Drawing.Size(367, 27);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item32.Bookmark = "bm_OwnerFullFirmName";
            this.Item32.BookmarkWords = "";
            this.Item32.LabelText = "Name:";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 27);
            this.Item32.Margin = new System.Windows.Forms.Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "Name";
            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.MultiLine = false;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += new System.EventHandler(this.Control_Edited);
            this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item32.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item33.Bookmark = "bm_OwnerLegalEntity";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Legal Entity:";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 70);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "LegalEntity";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new System.EventHandler(this.Control_Edited);
            this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item34.Bookmark = "bm_OwnerLongAddress";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Address:";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 113);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "Address";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = true;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = System.Drawing.Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new System.EventHandler(this.Control_Edited);
            this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.HeadingText = "Architect";
            this.Item35.Location = new System.Drawing.Point(0, 156);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item35.Name = "this.Item35";
            this.Item35.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item35.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.Size = new System.Drawing.Size(367, 27);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item36.Bookmark = "bm_ArchitectFullFirmName";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Name:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 183);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "Name";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item37.Bookmark = "bm_ArchitectLegalEntity";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Legal Entity:";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 226);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "LegalEntity";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new System.EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item38.Bookmark = "bm_ArchitectLongAddress";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Address:";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 269);
            this.Item38.Margin = new System.Windows.Forms.Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "Address";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = true;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new System.EventHandler(this.Control_Edited);
            this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item39.HeadingText = "Owner\'s Representative";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 312);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item39.Name = "this.Item39";
            this.Item39.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading2;
            this.Item39.Size = new System.Drawing.Size(463, 20);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item40.Bookmark = "bm_OwnerRepName";
            this.Item40.BookmarkWords = "";
            this.Item40.LabelText = "Representative\'s Name:";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 332);
            this.Item40.Margin = new System.Windows.Forms.Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "RepName";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            this.Item40.MultiLine = false;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = System.Drawing.Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new System.EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item41.Bookmark = "bm_OwnerRepAddress";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Representative\'s Address:";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 375);
            this.Item41.Margin = new System.Windows.Forms.Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "RepAddress";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = true;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new System.EventHandler(this.Control_Edited);
            this.Item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item42.Bookmark = "bm_OwnerRepTelephone";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Representative\'s Telephone Number:";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 418);
            this.Item42.Margin = new System.Windows.Forms.Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = "RepTelNumber";
            this.Item42.Size = new System.Drawing.Size(463, 43);
            this.Item42.MultiLine = false;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = System.Drawing.Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += new System.EventHandler(this.Control_Edited);
            this.Item42.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item42.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item42.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.PrefixedText = "Telephone Number: ";
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item43.Bookmark = "bm_OwnerRepFax";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Representative\'s Fax Number:";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 461);
            this.Item43.Margin = new System.Windows.Forms.Padding(0);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "RepFaxNumber";
            this.Item43.Size = new System.Drawing.Size(463, 43);
            this.Item43.MultiLine = false;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = System.Drawing.Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new System.EventHandler(this.Control_Edited);
            this.Item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item43.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item43.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.PrefixedText = "Fax Number: ";
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item44.Bookmark = "bm_OwnerRepMobile";
            this.Item44.BookmarkWords = "";
            this.Item44.LabelText = "Representative\'s Mobile Number:";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 504);
            this.Item44.Margin = new System.Windows.Forms.Padding(0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = "RepMobileNumber";
            this.Item44.Size = new System.Drawing.Size(463, 43);
            this.Item44.MultiLine = false;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = System.Drawing.Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new System.EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.PrefixedText = "Mobile Number: ";
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item45.Bookmark = "bm_OwnerRepEmail";
            this.Item45.BookmarkWords = "";
            this.Item45.LabelText = "Representative\'s Email Address:";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 547);
            this.Item45.Margin = new System.Windows.Forms.Padding(0);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = false;
            this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item45.PartyCategoryIndex = null;
            this.Item45.ProjectPartyFieldName = "RepEmailAddress";
            this.Item45.Size = new System.Drawing.Size(463, 43);
            this.Item45.MultiLine = false;
            this.Item45.TabIndex = 45;
            this.Item45.TextBoxBackColor = System.Drawing.Color.White;
            this.Item45.TextBoxText = "";
            this.Item45.Edited += new System.EventHandler(this.Control_Edited);
            this.Item45.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item45.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item45.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.PrefixedText = "Email Address: ";
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Item46.HeadingText = "Architect\'s Representative";
            this.Item46.HelpText = "";
            this.Item46.Location = new System.Drawing.Point(0, 590);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item46.Name = "this.Item46";
            this.Item46.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading2;
            this.Item46.Size = new System.Drawing.Size(463, 20);
            this.Item46.TabIndex = 46;
            this.Item46.TabStop = false;
            this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item47.Bookmark = "bm_ArchitectRepName";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Representative\'s Name:";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 610);
            this.Item47.Margin = new System.Windows.Forms.Padding(0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "RepName";
            this.Item47.Size = new System.Drawing.Size(463, 43);
            this.Item47.MultiLine = false;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new System.EventHandler(this.Control_Edited);
            this.Item47.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item48.Bookmark = "bm_ArchitectRepAddress";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Representative\'s Address:";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 653);
            this.Item48.Margin = new System.Windows.Forms.Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "RepAddress";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = true;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new System.EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item49.Bookmark = "bm_ArchitectRepTelephone";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Representative\'s Telephone Number:";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 696);
            this.Item49.Margin = new System.Windows.Forms.Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "RepTelNumber";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new System.EventHandler(this.Control_Edited);
            this.Item49.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item49.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item49.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.PrefixedText = "Telephone Number: ";
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item50.Bookmark = "bm_ArchitectRepFax";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Representative\'s Fax Number:";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 739);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "RepFaxNumber";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = false;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new System.EventHandler(this.Control_Edited);
            this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.PrefixedText = "Fax Number: ";
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item51.Bookmark = "bm_ArchitectRepMobile";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Representative\'s Mobile Number:";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 782);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "RepMobileNumber";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = false;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler(this.Control_Edited);
            this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.PrefixedText = "Mobile Number: ";
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item52.Bookmark = "bm_ArchitectRepEmail";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Representative\'s Email Address:";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 825);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "RepEmailAddress";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new System.EventHandler(this.Control_Edited);
            this.Item52.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.PrefixedText = "Email Address: ";
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.HeadingText = "Structural Engineer";
            this.Item53.Location = new System.Drawing.Point(0, 868);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item53.Name = "this.Item53";
            this.Item53.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item53.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.Size = new System.Drawing.Size(367, 27);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item54.Bookmark = "bm_StructuralEngineerFullFirmName";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Name:";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 895);
            this.Item54.Margin = new System.Windows.Forms.Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "Name";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = false;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += new System.EventHandler(this.Control_Edited);
            this.Item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item54.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item54.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item55.Bookmark = "bm_StructuralEngineerLegalEntity";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Legal Entity:";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 938);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "LegalEntity";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new System.EventHandler(this.Control_Edited);
            this.Item55.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item55.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item55.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item56.Bookmark = "bm_StructuralEngineerRepName";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Representative\'s Name:";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 981);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "RepName";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new System.EventHandler(this.Control_Edited);
            this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item56.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item57.Bookmark = "bm_StructuralEngineerLongAddress";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Address:";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 1024);
            this.Item57.Margin = new System.Windows.Forms.Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "Address";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = true;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new System.EventHandler(this.Control_Edited);
            this.Item57.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item57.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item57.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item58.Bookmark = "bm_StructuralEngineerTelephone";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Telephone Number:";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 1067);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "TelNumber";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = false;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = System.Drawing.Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += new System.EventHandler(this.Control_Edited);
            this.Item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.PrefixedText = "Telephone Number: ";
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item59.Bookmark = "bm_StructuralEngineerFax";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Fax Number:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1110);
            this.Item59.Margin = new System.Windows.Forms.Padding(0);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.StructuralEngineer;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "FaxNumber";
            this.Item59.Size = new System.Drawing.Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = System.Drawing.Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += new System.EventHandler(this.Control_Edited);
            this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.PrefixedText = "Fax Number: ";
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.HeadingText = "Mechanical Engineer";
            this.Item60.Location = new System.Drawing.Point(0, 1153);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item60.Name = "this.Item60";
            this.Item60.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item60.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.Size = new System.Drawing.Size(367, 27);
            this.Item60.TabIndex = 60;
            this.Item60.TabStop = false;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item61.Bookmark = "bm_MechanicalEngineerFullFirmName";
            this.Item61.BookmarkWords = "";
            this.Item61.LabelText = "Name:";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 1180);
            this.Item61.Margin = new System.Windows.Forms.Padding(0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "Name";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = false;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = System.Drawing.Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new System.EventHandler(this.Control_Edited);
            this.Item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item61.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item62.Bookmark = "bm_MechanicalEngineerLegalEntity";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Legal Entity:";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1223);
            this.Item62.Margin = new System.Windows.Forms.Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item62.PartyCategoryIndex = null;
            this.Item62.ProjectPartyFieldName = "LegalEntity";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.MultiLine = false;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += new System.EventHandler(this.Control_Edited);
            this.Item62.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item62.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item62.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item63.Bookmark = "bm_MechanicalEngineerRepName";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Representative\'s Name:";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 1266);
            this.Item63.Margin = new System.Windows.Forms.Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "RepName";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = false;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += new System.EventHandler(this.Control_Edited);
            this.Item63.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item63.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item63.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item64.Bookmark = "bm_MechanicalEngineerLongAddress";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Address:";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 1309);
            this.Item64.Margin = new System.Windows.Forms.Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "Address";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = true;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new System.EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item65.Bookmark = "bm_MechanicalEngineerTelephone";
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "Telephone Number:";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 1352);
            this.Item65.Margin = new System.Windows.Forms.Padding(0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = false;
            this.Item65.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = "TelNumber";
            this.Item65.Size = new System.Drawing.Size(463, 43);
            this.Item65.MultiLine = false;
            this.Item65.TabIndex = 65;
            this.Item65.TextBoxBackColor = System.Drawing.Color.White;
            this.Item65.TextBoxText = "";
            this.Item65.Edited += new System.EventHandler(this.Control_Edited);
            this.Item65.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item65.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item65.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item65.PrefixedText = "Telephone Number: ";
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item66.Bookmark = "bm_MechanicalEngineerFax";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Fax Number:";
            this.Item66.HelpText = "";
            this.Item66.Location = new System.Drawing.Point(0, 1395);
            this.Item66.Margin = new System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.MechanicalEngineer;
            this.Item66.PartyCategoryIndex = null;
            this.Item66.ProjectPartyFieldName = "FaxNumber";
            this.Item66.Size = new System.Drawing.Size(463, 43);
            this.Item66.MultiLine = false;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = System.Drawing.Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new System.EventHandler(this.Control_Edited);
            this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.PrefixedText = "Fax Number: ";
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.HeadingText = "Electrical Engineer";
            this.Item67.Location = new System.Drawing.Point(0, 1438);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item67.Name = "this.Item67";
            this.Item67.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item67.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item67.PartyCategoryIndex = null;
            this.Item67.Size = new System.Drawing.Size(367, 27);
            this.Item67.TabIndex = 67;
            this.Item67.TabStop = false;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item68.Bookmark = "bm_ElectricalEngineerFullFirmName";
            this.Item68.BookmarkWords = "";
            this.Item68.LabelText = "Name:";
            this.Item68.HelpText = "";
            this.Item68.Location = new System.Drawing.Point(0, 1465);
            this.Item68.Margin = new System.Windows.Forms.Padding(0);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item68.Name = "this.Item68";
            this.Item68.ProjectDataField = false;
            this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item68.PartyCategoryIndex = null;
            this.Item68.ProjectPartyFieldName = "Name";
            this.Item68.Size = new System.Drawing.Size(463, 43);
            this.Item68.MultiLine = false;
            this.Item68.TabIndex = 68;
            this.Item68.TextBoxBackColor = System.Drawing.Color.White;
            this.Item68.TextBoxText = "";
            this.Item68.Edited += new System.EventHandler(this.Control_Edited);
            this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item68.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item68.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item69.Bookmark = "bm_ElectricalEngineerLegalEntity";
            this.Item69.BookmarkWords = "";
            this.Item69.LabelText = "Legal Entity:";
            this.Item69.HelpText = "";
            this.Item69.Location = new System.Drawing.Point(0, 1508);
            this.Item69.Margin = new System.Windows.Forms.Padding(0);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = false;
            this.Item69.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item69.PartyCategoryIndex = null;
            this.Item69.ProjectPartyFieldName = "LegalEntity";
            this.Item69.Size = new System.Drawing.Size(463, 43);
            this.Item69.MultiLine = false;
            this.Item69.TabIndex = 69;
            this.Item69.TextBoxBackColor = System.Drawing.Color.White;
            this.Item69.TextBoxText = "";
            this.Item69.Edited += new System.EventHandler(this.Control_Edited);
            this.Item69.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item69.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item69.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item70.Bookmark = "bm_ElectricalEngineerRepName";
            this.Item70.BookmarkWords = "";
            this.Item70.LabelText = "Representative\'s Name:";
            this.Item70.HelpText = "";
            this.Item70.Location = new System.Drawing.Point(0, 1551);
            this.Item70.Margin = new System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = "RepName";
            this.Item70.Size = new System.Drawing.Size(463, 43);
            this.Item70.MultiLine = false;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = System.Drawing.Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += new System.EventHandler(this.Control_Edited);
            this.Item70.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item70.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item70.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item71.Bookmark = "bm_ElectricalEngineerLongAddress";
            this.Item71.BookmarkWords = "";
            this.Item71.LabelText = "Address:";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 1594);
            this.Item71.Margin = new System.Windows.Forms.Padding(0);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item71.Name = "this.Item71";
            this.Item71.ProjectDataField = false;
            this.Item71.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item71.PartyCategoryIndex = null;
            this.Item71.ProjectPartyFieldName = "Address";
            this.Item71.Size = new System.Drawing.Size(463, 43);
            this.Item71.MultiLine = true;
            this.Item71.TabIndex = 71;
            this.Item71.TextBoxBackColor = System.Drawing.Color.White;
            this.Item71.TextBoxText = "";
            this.Item71.Edited += new System.EventHandler(this.Control_Edited);
            this.Item71.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item71.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item71.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item72.Bookmark = "bm_ElectricalEngineerTelephone";
            this.Item72.BookmarkWords = "";
            this.Item72.LabelText = "Telephone Number:";
            this.Item72.HelpText = "";
            this.Item72.Location = new System.Drawing.Point(0, 1637);
            this.Item72.Margin = new System.Windows.Forms.Padding(0);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item72.PartyCategoryIndex = null;
            this.Item72.ProjectPartyFieldName = "TelNumber";
            this.Item72.Size = new System.Drawing.Size(463, 43);
            this.Item72.MultiLine = false;
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxBackColor = System.Drawing.Color.White;
            this.Item72.TextBoxText = "";
            this.Item72.Edited += new System.EventHandler(this.Control_Edited);
            this.Item72.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item72.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.PrefixedText = "Telephone Number: ";
            this.Item72.Active = true;
            // 
            // Item73
            // 
            this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
            this.Item73.Bookmark = "bm_ElectricalEngineerFax";
            this.Item73.BookmarkWords = "";
            this.Item73.LabelText = "Fax Number:";
            this.Item73.HelpText = "";
            this.Item73.Location = new System.Drawing.Point(0, 1680);
            this.Item73.Margin = new System.Windows.Forms.Padding(0);
            this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item73.Name = "this.Item73";
            this.Item73.ProjectDataField = false;
            this.Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ElectricalEngineer;
            this.Item73.PartyCategoryIndex = null;
            this.Item73.ProjectPartyFieldName = "FaxNumber";
            this.Item73.Size = new System.Drawing.Size(463, 43);
            this.Item73.MultiLine = false;
            this.Item73.TabIndex = 73;
            this.Item73.TextBoxBackColor = System.Drawing.Color.White;
            this.Item73.TextBoxText = "";
            this.Item73.Edited += new System.EventHandler(this.Control_Edited);
            this.Item73.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item73.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item73.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item73.PrefixedText = "Fax Number: ";
            this.Item73.Active = true;
            // 
            // B101SPExhibitA2007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item73);
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item41);
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
            this.Controls.Add(this.Item33);
            this.Controls.Add(this.Item32);
            this.Controls.Add(this.Item31);
            this.Name = "B101SPExhibitA2007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
		#endregion
    }
}
