/*
 * A Windows Forms data-editor panel for two project parties, Owner and Architect, each shown as a
 * heading followed by Name, Legal Entity and Address fields. Each field is bound to a bookmark and
 * to a party category and field name. Events from the child controls are re-raised through this
 * panel's own public events, so a host subscribes once to the panel rather than to each child.
 * Explicit IGeneralProjectData date-picker events forward to the base panel's events.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B2012007ProjectPartyData : UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region " Event Handling "

        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler ControlEdited;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler TextBoxLeave;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler HeightChanged;
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;


        /// <summary>
        /// Each relay below raises its public event only when at least one handler is subscribed;
        /// with none attached it does nothing. The child control's sender is passed on unchanged,
        /// so handlers see the child rather than this panel.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }
        /// <summary>
        /// Every edit label's Edited event is routed here, so one ControlEdited subscription covers
        /// all six fields.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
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
        /// Both party headings, Owner and Architect, route here; the PartyButtonEventArgs from the
        /// heading carries its category, which tells a subscriber which party was clicked.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Hooked to the SynchButtonClicked event of all six edit labels; the bookmark arguments
        /// are passed through untouched.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }


        /// <summary>
        /// Hooked to the HelpButtonClicked event of all six edit labels; their HelpText is set to
        /// empty during setup.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion #Region " Event Handling "

        #region " Windows Form Designer generated code "
        /// <summary>
        /// InitializeComponent must run here before use, since it creates the child controls, hooks
        /// their events and adds them to this panel.
        /// </summary>
        public B2012007ProjectPartyData()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();


        }
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit dispose; the base cleanup runs in
            // both cases.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);

        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Item60 and Item64 are the Owner and Architect headings, each 27 pixels tall; the other
        /// six are edit rows 43 pixels tall.
        /// </summary>
        private DataEditorPartyLabel Item60 = null;
        private DataEditorEditLabel Item61 = null;
        private DataEditorEditLabel Item62 = null;
        private DataEditorEditLabel Item63 = null;
        private DataEditorPartyLabel Item64 = null;
        private DataEditorEditLabel Item65 = null;
        private DataEditorEditLabel Item66 = null;
        /// <summary>
        /// Rows are placed at fixed vertical positions, each starting where the one above ends. For
        /// example, the Owner Address row sits at 113, so the Architect heading follows at 113 + 43
        /// = 156, and its Name row at 156 + 27 = 183. Adding or resizing a row means shifting every
        /// Location below it.
        /// </summary>
        private DataEditorEditLabel Item67 = null;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Item60 = new UIControlLibrary.DataEditorPartyLabel();
            Item60.PartyButtonClicked += new UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
            Item61 = new UIControlLibrary.DataEditorEditLabel();
            Item61.Edited += new System.EventHandler(Control_Edited);
            Item61.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            Item61.Leave += new System.EventHandler(TextBox_Leave);
            Item61.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            Item61.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            Item62 = new UIControlLibrary.DataEditorEditLabel();
            Item62.Edited += new System.EventHandler(Control_Edited);
            Item62.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            Item62.Leave += new System.EventHandler(TextBox_Leave);
            Item62.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            Item62.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            Item63 = new UIControlLibrary.DataEditorEditLabel();
            Item63.Edited += new System.EventHandler(Control_Edited);
            Item63.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            Item63.Leave += new System.EventHandler(TextBox_Leave);
            Item63.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            Item63.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            Item64 = new UIControlLibrary.DataEditorPartyLabel();
            Item64.PartyButtonClicked += new UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
            Item65 = new UIControlLibrary.DataEditorEditLabel();
            Item65.Edited += new System.EventHandler(Control_Edited);
            Item65.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            Item65.Leave += new System.EventHandler(TextBox_Leave);
            Item65.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            Item65.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            Item66 = new UIControlLibrary.DataEditorEditLabel();
            Item66.Edited += new System.EventHandler(Control_Edited);
            Item66.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            Item66.Leave += new System.EventHandler(TextBox_Leave);
            Item66.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            Item66.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            Item67 = new UIControlLibrary.DataEditorEditLabel();
            Item67.Edited += new System.EventHandler(Control_Edited);
            Item67.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            Item67.Leave += new System.EventHandler(TextBox_Leave);
            Item67.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            Item67.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.SuspendLayout();
            // 
            // Item60
            // 
            System.Windows.Forms.Control tmpControl = Item60;
            tmpControl.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tmpControl.BackColor = System.Drawing.Color.WhiteSmoke;
            Item60.HeadingText = "Owner";
            tmpControl.Location = new System.Drawing.Point(0, 0);
            tmpControl.MinimumSize = new System.Drawing.Size(0, 24);
            tmpControl.Name = "this.Item60";
            tmpControl.Size = new System.Drawing.Size(367, 27);
            tmpControl.TabIndex = 60;
            tmpControl.TabStop = false;
            Item60.PartyCategory = Constants.PartyCategory.Owner;
            Item60.PartyCategoryIndex = null;
            // 
            // Item61
            // 
            tmpControl = Item61;
            tmpControl.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tmpControl.BackColor = System.Drawing.Color.WhiteSmoke;
            Item61.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            Item61.Bookmark = "bm_OwnerFullFirmName";
            Item61.BookmarkWords = "";
            Item61.LabelText = "Name:";
            Item61.HelpText = "";
            tmpControl.Location = new System.Drawing.Point(0, 27);
            tmpControl.Margin = new System.Windows.Forms.Padding(0);
            tmpControl.MinimumSize = new System.Drawing.Size(0, 38);
            tmpControl.Name = "this.Item61";
            Item61.ProjectDataField = false;
            Item61.ProjectPartyCategory = Constants.PartyCategory.Owner;
            Item61.PartyCategoryIndex = null;
            Item61.ProjectPartyFieldName = "Name"; // overwrite field name because need name of owner, not project name
            tmpControl.Size = new System.Drawing.Size(463, 43);
            Item61.MultiLine = false;
            tmpControl.TabIndex = 61;
            Item61.TextBoxBackColor = System.Drawing.Color.White;
            Item61.TextBoxText = "";
            Item61.Active = true;
            // 
            // Item62
            // 
            tmpControl = Item62;
            tmpControl.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tmpControl.BackColor = System.Drawing.Color.WhiteSmoke;
            Item62.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            Item62.Bookmark = "bm_OwnerLegalEntity";
            Item62.BookmarkWords = "";
            Item62.LabelText = "Legal Entity:";
            Item62.HelpText = "";
            tmpControl.Location = new System.Drawing.Point(0, 70);
            tmpControl.Margin = new System.Windows.Forms.Padding(0);
            tmpControl.MinimumSize = new System.Drawing.Size(0, 38);
            tmpControl.Name = "this.Item62";
            Item62.ProjectDataField = false;
            Item62.ProjectPartyCategory = Constants.PartyCategory.Owner;
            Item62.PartyCategoryIndex = null;
            Item62.ProjectPartyFieldName = "LegalEntity";
            tmpControl.Size = new System.Drawing.Size(463, 43);
            Item62.MultiLine = false;
            tmpControl.TabIndex = 62;
            Item62.TextBoxBackColor = System.Drawing.Color.White;
            Item62.TextBoxText = "";
            Item62.Active = true;
            // 
            // Item63
            // 
            tmpControl = Item63;
            tmpControl.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tmpControl.BackColor = System.Drawing.Color.WhiteSmoke;
            Item63.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            Item63.Bookmark = "bm_OwnerLongAddress";
            Item63.BookmarkWords = "";
            Item63.LabelText = "Address:";
            Item63.HelpText = "";
            tmpControl.Location = new System.Drawing.Point(0, 113);
            tmpControl.Margin = new System.Windows.Forms.Padding(0);
            tmpControl.MinimumSize = new System.Drawing.Size(0, 38);
            tmpControl.Name = "this.Item63";
            Item63.ProjectDataField = false;
            Item63.ProjectPartyCategory = Constants.PartyCategory.Owner;
            Item63.PartyCategoryIndex = null;
            Item63.ProjectPartyFieldName = "Address";
            tmpControl.Size = new System.Drawing.Size(463, 43);
            Item63.MultiLine = true;
            tmpControl.TabIndex = 63;
            Item63.TextBoxBackColor = System.Drawing.Color.White;
            Item63.TextBoxText = "";
            Item63.Active = true;
            // 
            // Item64
            // 
            tmpControl = Item64;
            tmpControl.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tmpControl.BackColor = System.Drawing.Color.WhiteSmoke;
            Item64.HeadingText = "Architect";
            tmpControl.Location = new System.Drawing.Point(0, 156);
            tmpControl.MinimumSize = new System.Drawing.Size(0, 24);
            tmpControl.Name = "this.Item64";
            tmpControl.Size = new System.Drawing.Size(367, 27);
            tmpControl.TabIndex = 64;
            tmpControl.TabStop = false;
            Item64.PartyCategory = Constants.PartyCategory.Architect;
            Item64.PartyCategoryIndex = null;
            // 
            // Item65
            // 
            tmpControl = Item65;
            tmpControl.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tmpControl.BackColor = System.Drawing.Color.WhiteSmoke;
            Item65.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            Item65.Bookmark = "bm_ArchitectFullFirmName";
            Item65.BookmarkWords = "";
            Item65.LabelText = "Name:";
            Item65.HelpText = "";
            tmpControl.Location = new System.Drawing.Point(0, 183);
            tmpControl.Margin = new System.Windows.Forms.Padding(0);
            tmpControl.MinimumSize = new System.Drawing.Size(0, 38);
            tmpControl.Name = "this.Item65";
            Item65.ProjectDataField = false;
            Item65.ProjectPartyCategory = Constants.PartyCategory.Architect;
            Item65.PartyCategoryIndex = null;
            Item65.ProjectPartyFieldName = "Name";
            tmpControl.Size = new System.Drawing.Size(463, 43);
            Item65.MultiLine = false;
            tmpControl.TabIndex = 65;
            Item65.TextBoxBackColor = System.Drawing.Color.White;
            Item65.TextBoxText = "";
            Item65.Active = true;
            // 
            // Item66
            // 
            tmpControl = Item66;
            tmpControl.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tmpControl.BackColor = System.Drawing.Color.WhiteSmoke;
            Item66.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            Item66.Bookmark = "bm_ArchitectLegalEntity";
            Item66.BookmarkWords = "";
            Item66.LabelText = "Legal Entity:";
            Item66.HelpText = "";
            tmpControl.Location = new System.Drawing.Point(0, 226);
            tmpControl.Margin = new System.Windows.Forms.Padding(0);
            tmpControl.MinimumSize = new System.Drawing.Size(0, 38);
            tmpControl.Name = "this.Item66";
            Item66.ProjectDataField = false;
            Item66.ProjectPartyCategory = Constants.PartyCategory.Architect;
            Item66.PartyCategoryIndex = null;
            Item66.ProjectPartyFieldName = "LegalEntity";
            tmpControl.Size = new System.Drawing.Size(463, 43);
            Item66.MultiLine = false;
            tmpControl.TabIndex = 66;
            Item66.TextBoxBackColor = System.Drawing.Color.White;
            Item66.TextBoxText = "";
            Item66.Active = true;
            // 
            // Item67
            // 
            tmpControl = Item67;
            tmpControl.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tmpControl.BackColor = System.Drawing.Color.WhiteSmoke;
            Item67.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            Item67.Bookmark = "bm_ArchitectLongAddress";
            Item67.BookmarkWords = "";
            Item67.LabelText = "Address:";
            Item67.HelpText = "";
            tmpControl.Location = new System.Drawing.Point(0, 269);
            tmpControl.Margin = new System.Windows.Forms.Padding(0);
            tmpControl.MinimumSize = new System.Drawing.Size(0, 38);
            tmpControl.Name = "this.Item67";
            Item67.ProjectDataField = false;
            Item67.ProjectPartyCategory = Constants.PartyCategory.Architect;
            Item67.PartyCategoryIndex = null;
            Item67.ProjectPartyFieldName = "Address";
            tmpControl.Size = new System.Drawing.Size(463, 43);
            Item67.MultiLine = true;
            tmpControl.TabIndex = 67;
            Item67.TextBoxBackColor = System.Drawing.Color.White;
            Item67.TextBoxText = "";
            Item67.Active = true;
            // 
            // DataEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(Item67);
            this.Controls.Add(Item66);
            this.Controls.Add(Item65);
            this.Controls.Add(Item64);
            this.Controls.Add(Item63);
            this.Controls.Add(Item62);
            this.Controls.Add(Item61);
            this.Controls.Add(Item60);
            this.Name = "B2012007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Subscribing through the interface attaches the handler directly to the base panel's
        /// event. This class never raises it itself.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }
        /// <summary>
        /// Same forwarding as above, for the base panel's ShowDatePartTimePicker event.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }

        #endregion #Region " Windows Form Designer generated code "
    }
}
