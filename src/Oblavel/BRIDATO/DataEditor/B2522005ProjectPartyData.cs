/*
 * Lays out a panel for editing two project parties, owner and architect, each as a heading row
 * followed by name, legal entity and address rows tied to named document bookmarks.
 * InitializeComponent builds the rows and wires their events to private handlers, which re-raise
 * them on this panel's public events. A host therefore subscribes once here instead of to each
 * row. The two interface date-picker events pass subscribers through to same-named events the
 * panel inherits.
 */
namespace Oblavel.BRIDATO.DataEditor {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;

    /// <summary>
    /// Implements IGeneralProjectData and IContactData so hosts can treat it like other data
    /// panels; its public events are its only outward channel.
    /// </summary>
    public class B2522005ProjectPartyData : DataEditorPanel, IGeneralProjectData, IContactData {

        #region Events

        /// <summary>
        /// Raised with the edited row as sender, not this panel, so handlers must not assume the
        /// sender is the panel.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Raised from the owner and architect heading rows; the PartyButtonEventArgs carries the
        /// party category that row was set up with.
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Event Handlers
        /// <summary>
        /// Each forwarder checks for null first, so a child event with no outer subscriber is
        /// dropped instead of throwing.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e) {
            if (this.HeightChanged != null) {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e) {
            if (this.TextBoxLeave != null) {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e) {
            if (this.ControlEdited != null) {
                this.ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
            if (this.TextBoxSelected != null) {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
            if (this.JumpButtonClicked != null) {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
            if (this.CheckBoxSelected != null) {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Passes the heading row's category args through unchanged, letting one outer handler tell
        /// owner from architect.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
            if (this.PartyButtonClicked != null) {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
            if (this.SynchButtonClicked != null) {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e) {
            if (HelpButtonClicked != null) {
                HelpButtonClicked(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// InitializeComponent must run here before any child can raise an event, because it
        /// creates the rows and attaches the forwarders.
        /// </summary>
        public B2522005ProjectPartyData() {
            this.InitializeComponent();
        }


        /// <summary>
        /// Disposes the designer container only on an explicit dispose; child controls are also
        /// released through the base Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows stack with no gaps: a heading is 27 high and an edit row 43, so owner name sits at
        /// 27, legal entity at 70, address at 113 and the architect heading at 156. Each field's
        /// number matches its TabIndex.
        /// </summary>
        private DataEditorEditLabel Item20;
        private DataEditorEditLabel Item19;
        private DataEditorEditLabel Item18;
        private DataEditorPartyLabel Item17;
        private DataEditorEditLabel Item16;
        private DataEditorEditLabel Item15;
        private DataEditorEditLabel Item14;
        private DataEditorPartyLabel Item13;

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent() {
            this.Item13 = new DataEditorPartyLabel();
            this.Item14 = new DataEditorEditLabel();
            this.Item15 = new DataEditorEditLabel();
            this.Item16 = new DataEditorEditLabel();
            this.Item17 = new DataEditorPartyLabel();
            this.Item18 = new DataEditorEditLabel();
            this.Item19 = new DataEditorEditLabel();
            this.Item20 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.HeadingText = "Owner";
            this.Item13.Location = new System.Drawing.Point(0, 0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item13.Name = "this.Item13";
            this.Item13.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item13.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item13.Size = new System.Drawing.Size(367, 27);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Bookmark = "bm_OwnerFullFirmName";
            this.Item14.BookmarkWords = "";
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal_1_EmSpace;
            this.Item14.HelpText = "";
            this.Item14.LabelText = "Name:";
            this.Item14.Location = new System.Drawing.Point(0, 27);
            this.Item14.Margin = new System.Windows.Forms.Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.MultiLine = false;
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item14.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item14.ProjectPartyFieldName = "Name";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new System.EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Bookmark = "bm_OwnerLegalEntity";
            this.Item15.BookmarkWords = "";
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal_1_EmSpace;
            this.Item15.HelpText = "";
            this.Item15.LabelText = "Legal Entity:";
            this.Item15.Location = new System.Drawing.Point(0, 70);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.MultiLine = false;
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item15.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item15.ProjectPartyFieldName = "LegalEntity";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new System.EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Bookmark = "bm_OwnerLongAddress";
            this.Item16.BookmarkWords = "";
            this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal_1_EmSpace;
            this.Item16.HelpText = "";
            this.Item16.LabelText = "Address:";
            this.Item16.Location = new System.Drawing.Point(0, 113);
            this.Item16.Margin = new System.Windows.Forms.Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.MultiLine = true;
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = false;
            this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item16.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item16.ProjectPartyFieldName = "Address";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += new System.EventHandler(this.Control_Edited);
            this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.HeadingText = "Architect";
            this.Item17.Location = new System.Drawing.Point(0, 156);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item17.Name = "this.Item17";
            this.Item17.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item17.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item17.Size = new System.Drawing.Size(367, 27);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Bookmark = "bm_ArchitectFullFirmName";
            this.Item18.BookmarkWords = "";
            this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal_1_EmSpace;
            this.Item18.HelpText = "";
            this.Item18.LabelText = "Name:";
            this.Item18.Location = new System.Drawing.Point(0, 183);
            this.Item18.Margin = new System.Windows.Forms.Padding(0);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item18.MultiLine = false;
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = false;
            this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item18.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item18.ProjectPartyFieldName = "Name";
            this.Item18.Size = new System.Drawing.Size(463, 43);
            this.Item18.TabIndex = 18;
            this.Item18.TextBoxBackColor = System.Drawing.Color.White;
            this.Item18.TextBoxText = "";
            this.Item18.Edited += new System.EventHandler(this.Control_Edited);
            this.Item18.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Bookmark = "bm_ArchitectLegalEntity";
            this.Item19.BookmarkWords = "";
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal_1_EmSpace;
            this.Item19.HelpText = "";
            this.Item19.LabelText = "Legal Entity:";
            this.Item19.Location = new System.Drawing.Point(0, 226);
            this.Item19.Margin = new System.Windows.Forms.Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.MultiLine = false;
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item19.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item19.ProjectPartyFieldName = "LegalEntity";
            this.Item19.Size = new System.Drawing.Size(463, 43);
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = System.Drawing.Color.White;
            this.Item19.TextBoxText = "";
            this.Item19.Edited += new System.EventHandler(this.Control_Edited);
            this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Bookmark = "bm_ArchitectLongAddress";
            this.Item20.BookmarkWords = "";
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal_1_EmSpace;
            this.Item20.HelpText = "";
            this.Item20.LabelText = "Address:";
            this.Item20.Location = new System.Drawing.Point(0, 269);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.MultiLine = true;
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item20.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item20.ProjectPartyFieldName = "Address";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // B2522005ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item20);
            this.Controls.Add(this.Item19);
            this.Controls.Add(this.Item18);
            this.Controls.Add(this.Item17);
            this.Controls.Add(this.Item16);
            this.Controls.Add(this.Item15);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Name = "B2522005ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit implementation: a caller sees this event only through an IGeneralProjectData
        /// reference, and it adds and removes subscribers on the panel's own event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add {
                this.ShowDateTimePicker += value;
            }
            remove {
                this.ShowDateTimePicker -= value;
            }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add {
                this.ShowDatePartTimePicker += value;
            }
            remove {
                this.ShowDatePartTimePicker -= value;
            }
        }

        #endregion
    }
}
