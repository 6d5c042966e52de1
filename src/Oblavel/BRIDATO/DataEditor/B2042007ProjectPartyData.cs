/*
 * Builds a fixed editor panel for three project parties: Owner, Architect and Value Analysis
 * Consultant. Each party is a heading label followed by Name, Legal Entity and Address edit
 * fields, and each field is bound to a bookmark, a party category and a party field name. The
 * constructor calls InitializeComponent once, which creates, stacks and wires the twelve child
 * controls. Events from the children, such as edits, textbox selection, leaving, sync, help and
 * party buttons, pass through private handlers that re-raise them as this panel's public events,
 * so a host subscribes only to the panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// The date-picker events required by IGeneralProjectData are implemented explicitly at the end
    /// of the class and forwarded to the base panel.
    /// </summary>
    public class B2042007ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, Oblavel.BRIDATO.DataEditor.IContactData, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
    {

        # region Constructor

        /// <summary>
        /// The child control fields stay null until InitializeComponent has run, so it must come
        /// first in the constructor.
        /// </summary>
        public B2042007ProjectPartyData()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        # endregion

        #region Events

        /// <summary>
        /// Each public event is null until a host subscribes, and each re-raising handler checks it
        /// first so that a panel with no listeners does nothing.
        /// </summary>
        [Category("Action"),
        Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
        public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"),
        Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"),
        Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        # endregion

        # region Event Handlers

        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Every edit field's Leave event is routed here, so sender identifies which field lost
        /// focus.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Shared by all nine edit fields; the original sender is passed through, so the host can
        /// tell which field was edited.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark event args from the edit field are passed on unchanged.
        /// </summary>
        private void Textbox_Selected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Only the three heading labels are wired here; their args carry the party category set on
        /// each heading.
        /// </summary>
        private void PartyButton_Clicked(object sender, UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Raised by any edit field's sync button; the args come from that field.
        /// </summary>
        private void SynchButton_Clicked(object sender, UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Help args come from the clicked field.
        /// </summary>
        private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        # endregion

        # region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child components are disposed only when disposing is true and components is
            // non-null; base.Dispose always runs afterwards.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item30
            // 
            this.Item30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = Color.WhiteSmoke;
            this.Item30.HeadingText = "Owner";
            this.Item30.Location = new System.Drawing.Point(0, 0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(367, 27);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.PartyButtonClicked += new UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item30.PartyCategory = PartyCategory.Owner;
            this.Item30.PartyCategoryIndex = null;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item31.Bookmark = "bm_OwnerFullFirmName";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Name:";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 27);
            this.Item31.Margin = new Padding(0);
            this.Item31.MinimumSize = new Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "Name";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = false;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new System.EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = Color.WhiteSmoke;
            this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item32.Bookmark = "bm_OwnerLegalEntity";
            this.Item32.BookmarkWords = "";
            this.Item32.LabelText = "Legal Entity:";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 70);
            this.Item32.Margin = new Padding(0);
            this.Item32.MinimumSize = new Size(0, 38);
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "LegalEntity";
            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.MultiLine = false;
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.Edited += new System.EventHandler(this.Control_Edited);
            this.Item32.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item32.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item32.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item33.Bookmark = "bm_OwnerLongAddress";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Address:";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 113);
            this.Item33.Margin = new Padding(0);
            this.Item33.MinimumSize = new Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "Address";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = true;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new System.EventHandler(this.Control_Edited);
            this.Item33.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item33.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = Color.WhiteSmoke;
            this.Item34.HeadingText = "Architect";
            this.Item34.Location = new System.Drawing.Point(0, 156);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(367, 27);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.PartyButtonClicked += new UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item34.PartyCategory = PartyCategory.Architect;
            this.Item34.PartyCategoryIndex = null;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = Color.WhiteSmoke;
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item35.Bookmark = "bm_ArchitectFullFirmName";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Name:";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 183);
            this.Item35.Margin = new Padding(0);
            this.Item35.MinimumSize = new Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "Name";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = false;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new System.EventHandler(this.Control_Edited);
            this.Item35.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = Color.WhiteSmoke;
            this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item36.Bookmark = "bm_ArchitectLegalEntity";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Legal Entity:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 226);
            this.Item36.Margin = new Padding(0);
            this.Item36.MinimumSize = new Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "LegalEntity";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item37.Bookmark = "bm_ArchitectLongAddress";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Address:";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 269);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "Address";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = true;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new System.EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = Color.WhiteSmoke;
            this.Item38.HeadingText = "Value Analysis Consultant";
            this.Item38.Location = new System.Drawing.Point(0, 312);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new System.Drawing.Size(367, 27);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.PartyButtonClicked += new UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item38.PartyCategory = PartyCategory.ValueAnalysisConsultant;
            this.Item38.PartyCategoryIndex = null;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = Color.WhiteSmoke;
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item39.Bookmark = "bm_ValueAnalysisConsultantFullFirmName";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Name:";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 339);
            this.Item39.Margin = new Padding(0);
            this.Item39.MinimumSize = new Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ValueAnalysisConsultant;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "Name";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = false;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += new System.EventHandler(this.Control_Edited);
            this.Item39.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item39.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = Color.WhiteSmoke;
            this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item40.Bookmark = "bm_ValueAnalysisConsultantLegalEntity";
            this.Item40.BookmarkWords = "";
            this.Item40.LabelText = "Legal Entity:";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 382);
            this.Item40.Margin = new Padding(0);
            this.Item40.MinimumSize = new Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ValueAnalysisConsultant;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "LegalEntity";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            this.Item40.MultiLine = false;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = System.Drawing.Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new System.EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = Color.WhiteSmoke;
            this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item41.Bookmark = "bm_ValueAnalysisConsultantLongAddress";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Address:";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 425);
            this.Item41.Margin = new Padding(0);
            this.Item41.MinimumSize = new Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ValueAnalysisConsultant;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "Address";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = true;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new System.EventHandler(this.Control_Edited);
            this.Item41.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // B2042007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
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
            this.Controls.Add(this.Item30);
            this.Name = "B2042007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        # endregion

        /// <summary>
        /// Item30, Item34 and Item38 are the party headings and the rest are edit fields; each
        /// number matches the control's TabIndex. Controls are stacked by Location: a heading is 27
        /// high and a field 43, so Owner's heading sits at 0, its fields at 27, 70 and 113, and the
        /// Architect heading at 156.
        /// </summary>
        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item30;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item34;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item38;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
        Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;

        /// <summary>
        /// Remains null unless components are added to it; Dispose guards against that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Explicit interface events attach and detach subscribers directly on the base panel's
        /// ShowDateTimePicker, so both routes reach the same handlers.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding as above, here for the base panel's ShowDatePartTimePicker.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
