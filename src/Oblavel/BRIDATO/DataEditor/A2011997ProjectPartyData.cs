/*
 * A Windows Forms panel for editing two project parties, owner and architect, each shown as a
 * heading followed by name, legal entity and address fields. InitializeComponent creates the eight
 * child controls, stacks them vertically and subscribes the panel's private handlers to their
 * events. Each handler re-raises the event through one of the panel's public events, so a host
 * subscribes once to the panel instead of to every field. Each edit label carries a bookmark name
 * plus a party category and field name that tie it to party data. The two date picker events of
 * IGeneralProjectData are routed to the base class's events of the same name.
 */
using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;

    /// <summary>
    /// Derives from DataEditorPanel, whose ShowDateTimePicker and ShowDatePartTimePicker events
    /// back the explicit IGeneralProjectData events at the end of the class.
    /// </summary>
    public class A2011997ProjectPartyData : 
        DataEditorPanel,
        IContactData,
        IGeneralProjectData
    {
        /// <summary>
        /// InitializeComponent must run here because the child control fields stay null, and
        /// nothing is wired to the forwarding handlers, until it has built them.
        /// </summary>
        public A2011997ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Backing delegate for ControlEdited; it is null while no one subscribes, so every raising
        /// handler below checks for null first.
        /// </summary>
        private EventHandler controlEdited;

        
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            add
            {
                this.controlEdited += value;
            }
            remove
            {
                this.controlEdited -= value;
            }
        }

        /// <summary>
        /// Holds TextBoxSelected subscribers; the six edit labels' TextboxSelected events reach
        /// them through Textbox_Selected with the field's BookmarkNameEventArgs.
        /// </summary>
        private TextboxSelectedHandler textBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                this.textBoxSelected += value;
            }
            remove
            {
                this.textBoxSelected -= value;
            }
        }

        private CheckBoxSelectedHandler checkBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                this.checkBoxSelected += value;
            }
            remove
            {
                this.checkBoxSelected -= value;
            }
        }

        private EventHandler textBoxLeave;
        
        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            add
            {
                this.textBoxLeave += value;
            }
            remove
            {
                this.textBoxLeave -= value;
            }
        }
        
        private JumpButtonClickedHandler jumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                this.jumpButtonClicked += value;
            }
            remove
            {
                this.jumpButtonClicked -= value;
            }
        }
        
        
        /// <summary>
        /// Holds PartyButtonClicked subscribers; both headings feed it through PartyButton_Clicked.
        /// </summary>
        private PartyButtonClickedHandler partyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                this.partyButtonClicked += value;
            }
            remove
            {
                this.partyButtonClicked -= value;
            }
        }
        
        
        /// <summary>
        /// Holds SynchButtonClicked subscribers; each edit label's SynchButtonClicked reaches them
        /// through SynchButton_Clicked.
        /// </summary>
        private SynchButtonClickedHandler synchButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                this.synchButtonClicked += value;
            }
            remove
            {
                this.synchButtonClicked -= value;
            }
        }

        private EventHandler heightChanged;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            add
            {
                this.heightChanged += value;
            }
            remove
            {
                this.heightChanged -= value;
            }
        }

        /// <summary>
        /// Backs the HelpButtonClicked event despite its name; HelpButton_Clicked invokes it.
        /// </summary>
        private HelpButtonClickedHandler fireHelpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                this.fireHelpButtonClicked += value;
            }
            remove
            {
                this.fireHelpButtonClicked -= value;
            }
        }
        
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.heightChanged != null)
                this.heightChanged(sender, e);
        }

        /// <summary>
        /// Subscribed to the Leave event of every edit label, so sender is the edit label that lost
        /// focus, not an inner text box.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.textBoxLeave != null)
                this.textBoxLeave(sender, e);
        }

        /// <summary>
        /// One handler serves all six edit labels, so subscribers to ControlEdited tell which field
        /// changed only from sender. The null check keeps an edit with no subscribers from throwing
        /// NullReferenceException.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.controlEdited != null)
                this.controlEdited(sender, e);
        }

        /// <summary>
        /// Passes the field's BookmarkNameEventArgs through unchanged, so subscribers see the same
        /// bookmark the edit label sent.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.textBoxSelected != null)
                this.textBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.jumpButtonClicked != null)
                this.jumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.checkBoxSelected != null)
                this.checkBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Receives clicks from both the Owner and the Architect heading; the PartyButtonEventArgs
        /// object is passed on as received, and subscribers must use it or sender to tell which
        /// party was clicked.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.partyButtonClicked != null)
                this.partyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.synchButtonClicked != null)
                this.synchButtonClicked(sender, e);
        }

        /// <summary>
        /// Forwards help requests from any edit label with the HelpTextEventArgs unchanged.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.fireHelpButtonClicked != null)
                this.fireHelpButtonClicked(sender, e);
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch is skipped. The child
            // controls sit in Controls, and base.Dispose disposes them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.OwnerHeading = new DataEditorPartyLabel();
            this.OwnerFull = new DataEditorEditLabel();
            this.OwnerEntity = new DataEditorEditLabel();
            this.OwnerAddress = new DataEditorEditLabel();
            this.ArchitectHeading = new DataEditorPartyLabel();
            this.ArchitectFull = new DataEditorEditLabel();
            this.ArchitectEntity = new DataEditorEditLabel();
            this.ArchitectAddress = new DataEditorEditLabel();

            this.SuspendLayout();

            #region DataEditorPartyLabel OwnerHeading
            // 
            // this.OwnerHeading
            // 
            this.OwnerHeading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.OwnerHeading.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.OwnerHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.OwnerHeading.HeadingText = "Owner";
            this.OwnerHeading.Location = new System.Drawing.Point(0, 0);
            this.OwnerHeading.MinimumSize = new System.Drawing.Size(0, 24);
            this.OwnerHeading.Name = "this.Item3";
            this.OwnerHeading.Size = new System.Drawing.Size(367, 27);
            this.OwnerHeading.TabIndex = 3;
            this.OwnerHeading.TabStop = false;
            this.OwnerHeading.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.OwnerHeading.PartyCategory = Constants.PartyCategory.Owner;
            this.OwnerHeading.PartyCategoryIndex = null;
            #endregion

            #region DataEditorEditLabel OwnerFull
            // 
            // this.OwnerFull
            // 
            this.OwnerFull.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.OwnerFull.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.OwnerFull.BackColor = System.Drawing.Color.WhiteSmoke;
            this.OwnerFull.FieldFormat = FieldFormat.UpperCase;
            this.OwnerFull.Bookmark = "bm_OwnerFullFirmName";
            this.OwnerFull.BookmarkWords = "";
            this.OwnerFull.LabelText = "Name:";
            this.OwnerFull.HelpText = "";
            this.OwnerFull.Location = new System.Drawing.Point(0, 27);
            this.OwnerFull.Margin = new System.Windows.Forms.Padding(0);
            this.OwnerFull.MinimumSize = new System.Drawing.Size(0, 38);
            this.OwnerFull.Name = "this.Item4";
            this.OwnerFull.ProjectDataField = false;
            this.OwnerFull.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.OwnerFull.PartyCategoryIndex = null;
            this.OwnerFull.ProjectPartyFieldName = "Name";
            this.OwnerFull.Size = new System.Drawing.Size(463, 43);
            this.OwnerFull.MultiLine = false;
            this.OwnerFull.TabIndex = 4;
            this.OwnerFull.TextBoxBackColor = System.Drawing.Color.White;
            this.OwnerFull.TextBoxText = "";
            this.OwnerFull.Edited += new EventHandler(this.Control_Edited);
            this.OwnerFull.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.OwnerFull.Leave += new EventHandler(this.TextBox_Leave);
            this.OwnerFull.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.OwnerFull.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.OwnerFull.Active = true;
            #endregion

            #region DataEditorEditLabel OwnerEntity
            // 
            // this.OwnerEntity
            // 
            this.OwnerEntity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.OwnerEntity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.OwnerEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.OwnerEntity.FieldFormat = FieldFormat.UpperCase;
            this.OwnerEntity.Bookmark = "bm_OwnerLegalEntity";
            this.OwnerEntity.BookmarkWords = "";
            this.OwnerEntity.LabelText = "Legal Entity:";
            this.OwnerEntity.HelpText = "";
            this.OwnerEntity.Location = new System.Drawing.Point(0, 70);
            this.OwnerEntity.Margin = new System.Windows.Forms.Padding(0);
            this.OwnerEntity.MinimumSize = new System.Drawing.Size(0, 38);
            this.OwnerEntity.Name = "this.Item5";
            this.OwnerEntity.ProjectDataField = false;
            this.OwnerEntity.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.OwnerEntity.PartyCategoryIndex = null;
            this.OwnerEntity.ProjectPartyFieldName = "LegalEntity";
            this.OwnerEntity.Size = new System.Drawing.Size(463, 43);
            this.OwnerEntity.MultiLine = false;
            this.OwnerEntity.TabIndex = 5;
            this.OwnerEntity.TextBoxBackColor = System.Drawing.Color.White;
            this.OwnerEntity.TextBoxText = "";
            this.OwnerEntity.Edited += new EventHandler(this.Control_Edited);
            this.OwnerEntity.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.OwnerEntity.Leave += new EventHandler(this.TextBox_Leave);
            this.OwnerEntity.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.OwnerEntity.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.OwnerEntity.Active = true;
            #endregion

            #region DataEditorEditLabel OwnerAddress
            // 
            // this.OwnerAddress
            //
            this.OwnerAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.OwnerAddress.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.OwnerAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.OwnerAddress.FieldFormat = FieldFormat.UpperCase;
            this.OwnerAddress.Bookmark = "bm_OwnerLongAddress";
            this.OwnerAddress.BookmarkWords = "";
            this.OwnerAddress.LabelText = "Address:";
            this.OwnerAddress.HelpText = "";
            this.OwnerAddress.Location = new System.Drawing.Point(0, 113);
            this.OwnerAddress.Margin = new System.Windows.Forms.Padding(0);
            this.OwnerAddress.MinimumSize = new System.Drawing.Size(0, 38);
            this.OwnerAddress.Name = "this.Item6";
            this.OwnerAddress.ProjectDataField = false;
            this.OwnerAddress.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.OwnerAddress.PartyCategoryIndex = null;
            this.OwnerAddress.ProjectPartyFieldName = "Address";
            this.OwnerAddress.Size = new System.Drawing.Size(463, 43);
            this.OwnerAddress.MultiLine = true;
            this.OwnerAddress.TabIndex = 6;
            this.OwnerAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.OwnerAddress.TextBoxText = "";
            this.OwnerAddress.Edited += new EventHandler(this.Control_Edited);
            this.OwnerAddress.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.OwnerAddress.Leave += new EventHandler(this.TextBox_Leave);
            this.OwnerAddress.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.OwnerAddress.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.OwnerAddress.Active = true;
            #endregion

            #region DataEditorPartyLabel ArchitectHeading
            // 
            // this.ArchitectHeading
            // 
            this.ArchitectHeading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ArchitectHeading.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ArchitectHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ArchitectHeading.HeadingText = "Architect";
            this.ArchitectHeading.Location = new System.Drawing.Point(0, 156);
            this.ArchitectHeading.MinimumSize = new System.Drawing.Size(0, 24);
            this.ArchitectHeading.Name = "this.Item7";
            this.ArchitectHeading.Size = new System.Drawing.Size(367, 27);
            this.ArchitectHeading.TabIndex = 7;
            this.ArchitectHeading.TabStop = false;
            this.ArchitectHeading.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.ArchitectHeading.PartyCategory = Constants.PartyCategory.Architect;
            this.ArchitectHeading.PartyCategoryIndex = null;
            #endregion

            #region DataEditorEditLabel ArchitectFull
            // 
            // this.ArchitectFull
            // 
            this.ArchitectFull.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ArchitectFull.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ArchitectFull.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ArchitectFull.FieldFormat = FieldFormat.UpperCase;
            this.ArchitectFull.Bookmark = "bm_ArchitectFullFirmName";
            this.ArchitectFull.BookmarkWords = "";
            this.ArchitectFull.LabelText = "Name:";
            this.ArchitectFull.HelpText = "";
            this.ArchitectFull.Location = new System.Drawing.Point(0, 183);
            this.ArchitectFull.Margin = new System.Windows.Forms.Padding(0);
            this.ArchitectFull.MinimumSize = new System.Drawing.Size(0, 38);
            this.ArchitectFull.Name = "this.Item8";
            this.ArchitectFull.ProjectDataField = false;
            this.ArchitectFull.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.ArchitectFull.PartyCategoryIndex = null;
            this.ArchitectFull.ProjectPartyFieldName = "Name";
            this.ArchitectFull.Size = new System.Drawing.Size(463, 43);
            this.ArchitectFull.MultiLine = false;
            this.ArchitectFull.TabIndex = 8;
            this.ArchitectFull.TextBoxBackColor = System.Drawing.Color.White;
            this.ArchitectFull.TextBoxText = "";
            this.ArchitectFull.Edited += new EventHandler(this.Control_Edited);
            this.ArchitectFull.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.ArchitectFull.Leave += new EventHandler(this.TextBox_Leave);
            this.ArchitectFull.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.ArchitectFull.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.ArchitectFull.Active = true;
            #endregion

            #region DataEditorEditLabel ArchitectEntity
            // 
            // this.ArchitectEntity
            // 
            this.ArchitectEntity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ArchitectEntity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ArchitectEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ArchitectEntity.FieldFormat = FieldFormat.UpperCase;
            this.ArchitectEntity.Bookmark = "bm_ArchitectLegalEntity";
            this.ArchitectEntity.BookmarkWords = "";
            this.ArchitectEntity.LabelText = "Legal Entity:";
            this.ArchitectEntity.HelpText = "";
            this.ArchitectEntity.Location = new System.Drawing.Point(0, 226);
            this.ArchitectEntity.Margin = new System.Windows.Forms.Padding(0);
            this.ArchitectEntity.MinimumSize = new System.Drawing.Size(0, 38);
            this.ArchitectEntity.Name = "this.Item9";
            this.ArchitectEntity.ProjectDataField = false;
            this.ArchitectEntity.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.ArchitectEntity.PartyCategoryIndex = null;
            this.ArchitectEntity.ProjectPartyFieldName = "LegalEntity";
            this.ArchitectEntity.Size = new System.Drawing.Size(463, 43);
            this.ArchitectEntity.MultiLine = false;
            this.ArchitectEntity.TabIndex = 9;
            this.ArchitectEntity.TextBoxBackColor = System.Drawing.Color.White;
            this.ArchitectEntity.TextBoxText = "";
            this.ArchitectEntity.Edited += new EventHandler(this.Control_Edited);
            this.ArchitectEntity.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.ArchitectEntity.Leave += new EventHandler(this.TextBox_Leave);
            this.ArchitectEntity.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.ArchitectEntity.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.ArchitectEntity.Active = true;
            #endregion

            #region DataEditorEditLabel ArchitectAddress
            // 
            // this.ArchitectAddress
            //
            this.ArchitectAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ArchitectAddress.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ArchitectAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ArchitectAddress.FieldFormat = FieldFormat.UpperCase;
            this.ArchitectAddress.Bookmark = "bm_ArchitectLongAddress";
            this.ArchitectAddress.BookmarkWords = "";
            this.ArchitectAddress.LabelText = "Address:";
            this.ArchitectAddress.HelpText = "";
            this.ArchitectAddress.Location = new System.Drawing.Point(0, 269);
            this.ArchitectAddress.Margin = new System.Windows.Forms.Padding(0);
            this.ArchitectAddress.MinimumSize = new System.Drawing.Size(0, 38);
            this.ArchitectAddress.Name = "this.Item10";
            this.ArchitectAddress.ProjectDataField = false;
            this.ArchitectAddress.ProjectPartyCategory = Constants.PartyCategory.Architect;
            this.ArchitectAddress.PartyCategoryIndex = null;
            this.ArchitectAddress.ProjectPartyFieldName = "Address";
            this.ArchitectAddress.Size = new System.Drawing.Size(463, 43);
            this.ArchitectAddress.MultiLine = true;
            this.ArchitectAddress.TabIndex = 10;
            this.ArchitectAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.ArchitectAddress.TextBoxText = "";
            this.ArchitectAddress.Edited += new EventHandler(this.Control_Edited);
            this.ArchitectAddress.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.ArchitectAddress.Leave += new EventHandler(this.TextBox_Leave);
            this.ArchitectAddress.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.ArchitectAddress.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.ArchitectAddress.Active = true;
            #endregion

            #region DataEditorPanel EditorControl
            // 
            // this
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.ArchitectAddress);
            this.Controls.Add(this.ArchitectEntity);
            this.Controls.Add(this.ArchitectFull);
            this.Controls.Add(this.ArchitectHeading);
            this.Controls.Add(this.OwnerAddress);
            this.Controls.Add(this.OwnerEntity);
            this.Controls.Add(this.OwnerFull);
            this.Controls.Add(this.OwnerHeading);
            this.Name = "A2011997ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            #endregion

            this.ResumeLayout(false);
        }
        
        #endregion
        
        /// <summary>
        /// Layout is by fixed Location rather than docking. The Owner heading sits at y=0 and is 27
        /// tall, so the first field starts at 27. Each field is 43 tall, giving 70 and 113, then
        /// the Architect heading at 156 and its fields at 183, 226 and 269. Changing any height
        /// means shifting every later Location by hand.
        /// </summary>
        private DataEditorEditLabel ArchitectAddress;
        private DataEditorEditLabel ArchitectEntity;
        private DataEditorEditLabel ArchitectFull;
        /// <summary>
        /// The two address fields are the only multi-line ones; all six use FieldFormat.UpperCase
        /// and have PartyCategoryIndex null.
        /// </summary>
        private DataEditorEditLabel OwnerAddress;
        private DataEditorEditLabel OwnerEntity;
        private DataEditorEditLabel OwnerFull;
        /// <summary>
        /// The headings have TabStop false, so tabbing moves only through the edit labels, whose
        /// TabIndex values run from 4 to 10 with 7 left to the Architect heading.
        /// </summary>
        private DataEditorPartyLabel ArchitectHeading;
        private DataEditorPartyLabel OwnerHeading;

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface implementation that stores subscribers on the base class's
        /// ShowDateTimePicker event, so callers holding an IGeneralProjectData reference and the
        /// base class share one subscriber list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same routing as above, for the base class's ShowDatePartTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
