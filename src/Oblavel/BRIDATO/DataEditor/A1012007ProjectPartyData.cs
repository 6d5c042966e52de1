/*
 * Lays out a fixed, vertically stacked form of project-party fields and routes every child
 * control's events out through this panel. The fields cover owner, contractor and architect, the
 * two representatives, and signatures. InitializeComponent runs once from the constructor. It
 * creates 39 child controls, positions them, and attaches their Edited, TextboxSelected, Leave,
 * SynchButtonClicked, HelpButtonClicked and PartyButtonClicked events to private forwarders. Each
 * forwarder re-raises the matching public event of this panel, with the child control as sender
 * and the child's argument object unchanged. The two date-picker events of IGeneralProjectData
 * keep no state here and hand subscriptions to the base panel.
 */
namespace Oblavel.BRIDATO.DataEditor {
    using Oblavel.BRIDATO.Domain.Shared;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Each edit row pairs a ProjectPartyCategory and a ProjectPartyFieldName with a Bookmark
    /// string. The same category and field name can appear in more than one row with different
    /// bookmarks: Owner RepName appears in the representative section as bm_OwnerRepName and in the
    /// signatures section as bm_OwnerRepName_1.
    /// </summary>
    public class A1012007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData {
        
        /// <summary>
        /// Backing delegates for the nine public events below. Each is null until its first handler
        /// is added and returns to null when the last one is removed, which is why every forwarder
        /// tests for null before invoking.
        /// </summary>
        private System.EventHandler ControlEditedEvent;
        
        private TextboxSelectedHandler TextBoxSelectedEvent;
        
        private CheckBoxSelectedHandler CheckBoxSelectedEvent;
        
        private System.EventHandler TextBoxLeaveEvent;
        
        private JumpButtonClickedHandler JumpButtonClickedEvent;
        
        private PartyButtonClickedHandler PartyButtonClickedEvent;
        
        private SynchButtonClickedHandler SynchButtonClickedEvent;
        
        private System.EventHandler HeightChangedEvent;
        
        private HelpButtonClickedHandler HelpButtonClickedEvent;
        
        /// <summary>
        /// Child controls named after their TabIndex: three DataEditorPartyLabel headers, five
        /// DataEditorLabel headings and 31 DataEditorEditLabel rows. They are declared in
        /// descending order but created and positioned in ascending order.
        /// </summary>
        private DataEditorEditLabel Item140;
        
        private DataEditorEditLabel Item139;
        
        private DataEditorLabel Item138;
        
        private DataEditorEditLabel Item137;
        
        private DataEditorEditLabel Item136;
        
        private DataEditorLabel Item135;
        
        private DataEditorLabel Item134;
        
        private DataEditorEditLabel Item133;
        
        private DataEditorEditLabel Item132;
        
        private DataEditorEditLabel Item131;
        
        private DataEditorEditLabel Item130;
        
        private DataEditorEditLabel Item129;
        
        private DataEditorEditLabel Item128;
        
        private DataEditorLabel Item127;
        
        private DataEditorEditLabel Item126;
        
        private DataEditorEditLabel Item125;
        
        private DataEditorEditLabel Item124;
        
        private DataEditorEditLabel Item123;
        
        private DataEditorEditLabel Item122;
        
        private DataEditorEditLabel Item121;
        
        private DataEditorLabel Item120;
        
        private DataEditorEditLabel Item119;
        
        private DataEditorEditLabel Item118;
        
        private DataEditorEditLabel Item117;
        
        private DataEditorEditLabel Item116;
        
        private DataEditorEditLabel Item115;
        
        private DataEditorPartyLabel Item114;
        
        private DataEditorEditLabel Item113;
        
        private DataEditorEditLabel Item112;
        
        private DataEditorEditLabel Item111;
        
        private DataEditorEditLabel Item110;
        
        private DataEditorEditLabel Item109;
        
        private DataEditorPartyLabel Item108;
        
        private DataEditorEditLabel Item107;
        
        private DataEditorEditLabel Item106;
        
        private DataEditorEditLabel Item105;
        
        private DataEditorEditLabel Item104;
        
        private DataEditorEditLabel Item103;
        
        private DataEditorPartyLabel Item102;
        
        /// <summary>
        /// Optional container that Dispose releases only when disposing is true and the field is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// All child creation and event wiring happen here, so the panel forwards child events as
        /// soon as construction returns; there is no later setup step.
        /// </summary>
        public A1012007ProjectPartyData() {
            this.InitializeComponent();
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited {
            // Synchronized locks on this instance for the duration of add or remove, so two
            // threads subscribing at once cannot both read the old delegate and lose a handler in
            // the read-combine-assign step. Every accessor pair below uses the same locking.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ControlEditedEvent = ((System.EventHandler)(System.Delegate.Combine(this.ControlEditedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence of value and yields null once
                // the list is empty. Removing a handler that was never added leaves the list as it
                // was.
                this.ControlEditedEvent = ((System.EventHandler)(System.Delegate.Remove(this.ControlEditedEvent, value)));
            }
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.TextBoxSelectedEvent = ((TextboxSelectedHandler)(System.Delegate.Combine(this.TextBoxSelectedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.TextBoxSelectedEvent = ((TextboxSelectedHandler)(System.Delegate.Remove(this.TextBoxSelectedEvent, value)));
            }
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CheckBoxSelectedEvent = ((CheckBoxSelectedHandler)(System.Delegate.Combine(this.CheckBoxSelectedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.CheckBoxSelectedEvent = ((CheckBoxSelectedHandler)(System.Delegate.Remove(this.CheckBoxSelectedEvent, value)));
            }
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.TextBoxLeaveEvent = ((System.EventHandler)(System.Delegate.Combine(this.TextBoxLeaveEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.TextBoxLeaveEvent = ((System.EventHandler)(System.Delegate.Remove(this.TextBoxLeaveEvent, value)));
            }
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.JumpButtonClickedEvent = ((JumpButtonClickedHandler)(System.Delegate.Combine(this.JumpButtonClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.JumpButtonClickedEvent = ((JumpButtonClickedHandler)(System.Delegate.Remove(this.JumpButtonClickedEvent, value)));
            }
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked {
            // Only the three party header labels, Item102, Item108 and Item114, are wired to the
            // forwarder behind this event.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PartyButtonClickedEvent = ((PartyButtonClickedHandler)(System.Delegate.Combine(this.PartyButtonClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PartyButtonClickedEvent = ((PartyButtonClickedHandler)(System.Delegate.Remove(this.PartyButtonClickedEvent, value)));
            }
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.SynchButtonClickedEvent = ((SynchButtonClickedHandler)(System.Delegate.Combine(this.SynchButtonClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.SynchButtonClickedEvent = ((SynchButtonClickedHandler)(System.Delegate.Remove(this.SynchButtonClickedEvent, value)));
            }
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control\'s height changes")]
        public event System.EventHandler HeightChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.HeightChangedEvent = ((System.EventHandler)(System.Delegate.Combine(this.HeightChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.HeightChangedEvent = ((System.EventHandler)(System.Delegate.Remove(this.HeightChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Besides the edit rows, the DataEditorLabel headings also feed this event, so a sender
        /// here can be a heading as well as a field row.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.HelpButtonClickedEvent = ((HelpButtonClickedHandler)(System.Delegate.Combine(this.HelpButtonClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.HelpButtonClickedEvent = ((HelpButtonClickedHandler)(System.Delegate.Remove(this.HelpButtonClickedEvent, value)));
            }
        }
        
        /// <summary>
        /// Copies the field to a local before testing it, so a handler removed on another thread
        /// between the check and the call cannot leave a null delegate to invoke. Every forwarder
        /// below follows the same pattern.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e) {
            System.EventHandler heightChangedEvent = this.HeightChangedEvent;
            if ((heightChangedEvent != null)) {
                heightChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Attached to each edit row's Control.Leave, so it fires when focus leaves the row as a
        /// whole; the sender is that row, not this panel.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e) {
            System.EventHandler textBoxLeaveEvent = this.TextBoxLeaveEvent;
            if ((textBoxLeaveEvent != null)) {
                textBoxLeaveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Receives every edit row's Edited event. Handlers can tell which field changed only
        /// through sender, because the EventArgs carries nothing.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e) {
            System.EventHandler controlEditedEvent = this.ControlEditedEvent;
            if ((controlEditedEvent != null)) {
                controlEditedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the row's argument through untouched, so when Item106 is entered a handler sees
        /// the bookmark bm_OwnerTelephone.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
            TextboxSelectedHandler textboxSelectedEvent = this.TextBoxSelectedEvent;
            if ((textboxSelectedEvent != null)) {
                textboxSelectedEvent(sender, bookmarkName);
            }
        }
        
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
            JumpButtonClickedHandler jumpButtonClickedEvent = this.JumpButtonClickedEvent;
            if ((jumpButtonClickedEvent != null)) {
                jumpButtonClickedEvent(sender, bookmarkName);
            }
        }
        
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
            CheckBoxSelectedHandler checkBoxSelectedEvent = this.CheckBoxSelectedEvent;
            if ((checkBoxSelectedEvent != null)) {
                checkBoxSelectedEvent(sender, bookmarkName);
            }
        }
        
        /// <summary>
        /// The argument comes from the header that was clicked; Item102, Item108 and Item114 set
        /// PartyCategory to Owner, Contractor and Architect, each with a null PartyCategoryIndex.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
            PartyButtonClickedHandler partyButtonClickedEvent = this.PartyButtonClickedEvent;
            if ((partyButtonClickedEvent != null)) {
                partyButtonClickedEvent(sender, category);
            }
        }
        
        /// <summary>
        /// Every edit row wires its SynchButtonClicked here, and its own BookmarkNameEventArgs is
        /// what subscribers receive.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
            SynchButtonClickedHandler synchButtonClickedEvent = this.SynchButtonClickedEvent;
            if ((synchButtonClickedEvent != null)) {
                synchButtonClickedEvent(sender, e);
            }
        }
        
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e) {
            HelpButtonClickedHandler helpButtonClickedEvent = this.HelpButtonClickedEvent;
            if ((helpButtonClickedEvent != null)) {
                helpButtonClickedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// base.Dispose runs whether or not disposing is true. For a WinForms control it also
        /// disposes the children in Controls, so the 39 fields need no cleanup of their own here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Rows stack with no gaps, and each Location.Y is the previous row's Y plus its height: 27
        /// for a party header, 20 for a heading, 43 for an edit row. For example, Item104 sits at
        /// 27+43=70, Item120 at 683+43=726 and Item121 at 726+20=746. Inserting or resizing a row
        /// means shifting every row below it. Tab order follows TabIndex 102 to 140, even though
        /// Controls.Add runs from Item140 down. Only address rows set MultiLine, and only phone,
        /// fax, mobile and email rows set PrefixedText.
        /// </summary>
        private void InitializeComponent() {
            this.Item102 = new DataEditorPartyLabel();
            this.Item103 = new DataEditorEditLabel();
            this.Item104 = new DataEditorEditLabel();
            this.Item105 = new DataEditorEditLabel();
            this.Item106 = new DataEditorEditLabel();
            this.Item107 = new DataEditorEditLabel();
            this.Item108 = new DataEditorPartyLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorEditLabel();
            this.Item111 = new DataEditorEditLabel();
            this.Item112 = new DataEditorEditLabel();
            this.Item113 = new DataEditorEditLabel();
            this.Item114 = new DataEditorPartyLabel();
            this.Item115 = new DataEditorEditLabel();
            this.Item116 = new DataEditorEditLabel();
            this.Item117 = new DataEditorEditLabel();
            this.Item118 = new DataEditorEditLabel();
            this.Item119 = new DataEditorEditLabel();
            this.Item120 = new DataEditorLabel();
            this.Item121 = new DataEditorEditLabel();
            this.Item122 = new DataEditorEditLabel();
            this.Item123 = new DataEditorEditLabel();
            this.Item124 = new DataEditorEditLabel();
            this.Item125 = new DataEditorEditLabel();
            this.Item126 = new DataEditorEditLabel();
            this.Item127 = new DataEditorLabel();
            this.Item128 = new DataEditorEditLabel();
            this.Item129 = new DataEditorEditLabel();
            this.Item130 = new DataEditorEditLabel();
            this.Item131 = new DataEditorEditLabel();
            this.Item132 = new DataEditorEditLabel();
            this.Item133 = new DataEditorEditLabel();
            this.Item134 = new DataEditorLabel();
            this.Item135 = new DataEditorLabel();
            this.Item136 = new DataEditorEditLabel();
            this.Item137 = new DataEditorEditLabel();
            this.Item138 = new DataEditorLabel();
            this.Item139 = new DataEditorEditLabel();
            this.Item140 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item102
            // 
            this.Item102.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item102.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item102.HeadingText = "Owner";
            this.Item102.Location = new System.Drawing.Point(0, 0);
            this.Item102.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item102.Name = "this.Item102";
            this.Item102.Size = new System.Drawing.Size(367, 27);
            this.Item102.TabIndex = 102;
            this.Item102.TabStop = false;
            this.Item102.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item102.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item102.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item103
            // 
            this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item103.Bookmark = "bm_OwnerFullFirmName";
            this.Item103.BookmarkWords = "";
            this.Item103.LabelText = "Name:";
            this.Item103.HelpText = "";
            this.Item103.Location = new System.Drawing.Point(0, 27);
            this.Item103.Margin = new System.Windows.Forms.Padding(0);
            this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item103.Name = "this.Item103";
            this.Item103.ProjectDataField = false;
            this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item103.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item103.ProjectPartyFieldName = "Name";
            this.Item103.Size = new System.Drawing.Size(463, 43);
            this.Item103.MultiLine = false;
            this.Item103.TabIndex = 103;
            this.Item103.TextBoxBackColor = System.Drawing.Color.White;
            this.Item103.TextBoxText = "";
            this.Item103.Edited += new System.EventHandler(this.Control_Edited);
            this.Item103.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item103.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item103.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item103.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item103.Active = true;
            // 
            // Item104
            // 
            this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item104.Bookmark = "bm_OwnerLegalEntity";
            this.Item104.BookmarkWords = "";
            this.Item104.LabelText = "Legal Entity:";
            this.Item104.HelpText = "";
            this.Item104.Location = new System.Drawing.Point(0, 70);
            this.Item104.Margin = new System.Windows.Forms.Padding(0);
            this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item104.Name = "this.Item104";
            this.Item104.ProjectDataField = false;
            this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item104.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item104.ProjectPartyFieldName = "LegalEntity";
            this.Item104.Size = new System.Drawing.Size(463, 43);
            this.Item104.MultiLine = false;
            this.Item104.TabIndex = 104;
            this.Item104.TextBoxBackColor = System.Drawing.Color.White;
            this.Item104.TextBoxText = "";
            this.Item104.Edited += new System.EventHandler(this.Control_Edited);
            this.Item104.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item104.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item104.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item104.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item104.Active = true;
            // 
            // Item105
            // 
            this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item105.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item105.Bookmark = "bm_OwnerLongAddress";
            this.Item105.BookmarkWords = "";
            this.Item105.LabelText = "Address:";
            this.Item105.HelpText = "";
            this.Item105.Location = new System.Drawing.Point(0, 113);
            this.Item105.Margin = new System.Windows.Forms.Padding(0);
            this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item105.Name = "this.Item105";
            this.Item105.ProjectDataField = false;
            this.Item105.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item105.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item105.ProjectPartyFieldName = "Address";
            this.Item105.Size = new System.Drawing.Size(463, 43);
            this.Item105.MultiLine = true;
            this.Item105.TabIndex = 105;
            this.Item105.TextBoxBackColor = System.Drawing.Color.White;
            this.Item105.TextBoxText = "";
            this.Item105.Edited += new System.EventHandler(this.Control_Edited);
            this.Item105.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item105.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item105.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item105.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item105.Active = true;
            // 
            // Item106
            // 
            this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item106.Bookmark = "bm_OwnerTelephone";
            this.Item106.BookmarkWords = "";
            this.Item106.LabelText = "Telephone Number:";
            this.Item106.HelpText = "";
            this.Item106.Location = new System.Drawing.Point(0, 156);
            this.Item106.Margin = new System.Windows.Forms.Padding(0);
            this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item106.Name = "this.Item106";
            this.Item106.ProjectDataField = false;
            this.Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item106.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item106.ProjectPartyFieldName = "TelNumber";
            this.Item106.Size = new System.Drawing.Size(463, 43);
            this.Item106.MultiLine = false;
            this.Item106.TabIndex = 106;
            this.Item106.TextBoxBackColor = System.Drawing.Color.White;
            this.Item106.TextBoxText = "";
            this.Item106.Edited += new System.EventHandler(this.Control_Edited);
            this.Item106.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item106.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item106.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item106.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item106.PrefixedText = "Telephone Number: ";
            this.Item106.Active = true;
            // 
            // Item107
            // 
            this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item107.Bookmark = "bm_OwnerFax";
            this.Item107.BookmarkWords = "";
            this.Item107.LabelText = "Fax Number:";
            this.Item107.HelpText = "";
            this.Item107.Location = new System.Drawing.Point(0, 199);
            this.Item107.Margin = new System.Windows.Forms.Padding(0);
            this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item107.Name = "this.Item107";
            this.Item107.ProjectDataField = false;
            this.Item107.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item107.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item107.ProjectPartyFieldName = "FaxNumber";
            this.Item107.Size = new System.Drawing.Size(463, 43);
            this.Item107.MultiLine = false;
            this.Item107.TabIndex = 107;
            this.Item107.TextBoxBackColor = System.Drawing.Color.White;
            this.Item107.TextBoxText = "";
            this.Item107.Edited += new System.EventHandler(this.Control_Edited);
            this.Item107.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item107.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item107.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item107.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item107.PrefixedText = "Fax Number: ";
            this.Item107.Active = true;
            // 
            // Item108
            // 
            this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item108.HeadingText = "Contractor";
            this.Item108.Location = new System.Drawing.Point(0, 242);
            this.Item108.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item108.Name = "this.Item108";
            this.Item108.Size = new System.Drawing.Size(367, 27);
            this.Item108.TabIndex = 108;
            this.Item108.TabStop = false;
            this.Item108.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item108.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item108.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item109
            // 
            this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item109.Bookmark = "bm_ContractorFullFirmName";
            this.Item109.BookmarkWords = "";
            this.Item109.LabelText = "Name:";
            this.Item109.HelpText = "";
            this.Item109.Location = new System.Drawing.Point(0, 269);
            this.Item109.Margin = new System.Windows.Forms.Padding(0);
            this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item109.Name = "this.Item109";
            this.Item109.ProjectDataField = false;
            this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item109.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item109.ProjectPartyFieldName = "Name";
            this.Item109.Size = new System.Drawing.Size(463, 43);
            this.Item109.MultiLine = false;
            this.Item109.TabIndex = 109;
            this.Item109.TextBoxBackColor = System.Drawing.Color.White;
            this.Item109.TextBoxText = "";
            this.Item109.Edited += new System.EventHandler(this.Control_Edited);
            this.Item109.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item109.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item109.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item109.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item109.Active = true;
            // 
            // Item110
            // 
            this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item110.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item110.Bookmark = "bm_ContractorLegalEntity";
            this.Item110.BookmarkWords = "";
            this.Item110.LabelText = "Legal Entity:";
            this.Item110.HelpText = "";
            this.Item110.Location = new System.Drawing.Point(0, 312);
            this.Item110.Margin = new System.Windows.Forms.Padding(0);
            this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item110.Name = "this.Item110";
            this.Item110.ProjectDataField = false;
            this.Item110.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item110.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item110.ProjectPartyFieldName = "LegalEntity";
            this.Item110.Size = new System.Drawing.Size(463, 43);
            this.Item110.MultiLine = false;
            this.Item110.TabIndex = 110;
            this.Item110.TextBoxBackColor = System.Drawing.Color.White;
            this.Item110.TextBoxText = "";
            this.Item110.Edited += new System.EventHandler(this.Control_Edited);
            this.Item110.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item110.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item110.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item110.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item110.Active = true;
            // 
            // Item111
            // 
            this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item111.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item111.Bookmark = "bm_ContractorLongAddress";
            this.Item111.BookmarkWords = "";
            this.Item111.LabelText = "Address:";
            this.Item111.HelpText = "";
            this.Item111.Location = new System.Drawing.Point(0, 355);
            this.Item111.Margin = new System.Windows.Forms.Padding(0);
            this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item111.Name = "this.Item111";
            this.Item111.ProjectDataField = false;
            this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item111.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item111.ProjectPartyFieldName = "Address";
            this.Item111.Size = new System.Drawing.Size(463, 43);
            this.Item111.MultiLine = true;
            this.Item111.TabIndex = 111;
            this.Item111.TextBoxBackColor = System.Drawing.Color.White;
            this.Item111.TextBoxText = "";
            this.Item111.Edited += new System.EventHandler(this.Control_Edited);
            this.Item111.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item111.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item111.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item111.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item111.Active = true;
            // 
            // Item112
            // 
            this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item112.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item112.Bookmark = "bm_ContractorTelephone";
            this.Item112.BookmarkWords = "";
            this.Item112.LabelText = "Telephone Number:";
            this.Item112.HelpText = "";
            this.Item112.Location = new System.Drawing.Point(0, 398);
            this.Item112.Margin = new System.Windows.Forms.Padding(0);
            this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item112.Name = "this.Item112";
            this.Item112.ProjectDataField = false;
            this.Item112.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item112.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item112.ProjectPartyFieldName = "TelNumber";
            this.Item112.Size = new System.Drawing.Size(463, 43);
            this.Item112.MultiLine = false;
            this.Item112.TabIndex = 112;
            this.Item112.TextBoxBackColor = System.Drawing.Color.White;
            this.Item112.TextBoxText = "";
            this.Item112.Edited += new System.EventHandler(this.Control_Edited);
            this.Item112.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item112.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item112.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item112.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item112.PrefixedText = "Telephone Number: ";
            this.Item112.Active = true;
            // 
            // Item113
            // 
            this.Item113.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item113.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item113.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item113.Bookmark = "bm_ContractorFax";
            this.Item113.BookmarkWords = "";
            this.Item113.LabelText = "Fax Number:";
            this.Item113.HelpText = "";
            this.Item113.Location = new System.Drawing.Point(0, 441);
            this.Item113.Margin = new System.Windows.Forms.Padding(0);
            this.Item113.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item113.Name = "this.Item113";
            this.Item113.ProjectDataField = false;
            this.Item113.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item113.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item113.ProjectPartyFieldName = "FaxNumber";
            this.Item113.Size = new System.Drawing.Size(463, 43);
            this.Item113.MultiLine = false;
            this.Item113.TabIndex = 113;
            this.Item113.TextBoxBackColor = System.Drawing.Color.White;
            this.Item113.TextBoxText = "";
            this.Item113.Edited += new System.EventHandler(this.Control_Edited);
            this.Item113.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item113.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item113.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item113.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item113.PrefixedText = "Fax Number: ";
            this.Item113.Active = true;
            // 
            // Item114
            // 
            this.Item114.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item114.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item114.HeadingText = "Architect";
            this.Item114.Location = new System.Drawing.Point(0, 484);
            this.Item114.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item114.Name = "this.Item114";
            this.Item114.Size = new System.Drawing.Size(367, 27);
            this.Item114.TabIndex = 114;
            this.Item114.TabStop = false;
            this.Item114.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item114.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item114.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item115
            // 
            this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item115.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item115.Bookmark = "bm_ArchitectFullFirmName";
            this.Item115.BookmarkWords = "";
            this.Item115.LabelText = "Name:";
            this.Item115.HelpText = "";
            this.Item115.Location = new System.Drawing.Point(0, 511);
            this.Item115.Margin = new System.Windows.Forms.Padding(0);
            this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item115.Name = "this.Item115";
            this.Item115.ProjectDataField = false;
            this.Item115.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item115.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item115.ProjectPartyFieldName = "Name";
            this.Item115.Size = new System.Drawing.Size(463, 43);
            this.Item115.MultiLine = false;
            this.Item115.TabIndex = 115;
            this.Item115.TextBoxBackColor = System.Drawing.Color.White;
            this.Item115.TextBoxText = "";
            this.Item115.Edited += new System.EventHandler(this.Control_Edited);
            this.Item115.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item115.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item115.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item115.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item115.Active = true;
            // 
            // Item116
            // 
            this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item116.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item116.Bookmark = "bm_ArchitectLegalEntity";
            this.Item116.BookmarkWords = "";
            this.Item116.LabelText = "Legal Entity:";
            this.Item116.HelpText = "";
            this.Item116.Location = new System.Drawing.Point(0, 554);
            this.Item116.Margin = new System.Windows.Forms.Padding(0);
            this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item116.Name = "this.Item116";
            this.Item116.ProjectDataField = false;
            this.Item116.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item116.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item116.ProjectPartyFieldName = "LegalEntity";
            this.Item116.Size = new System.Drawing.Size(463, 43);
            this.Item116.MultiLine = false;
            this.Item116.TabIndex = 116;
            this.Item116.TextBoxBackColor = System.Drawing.Color.White;
            this.Item116.TextBoxText = "";
            this.Item116.Edited += new System.EventHandler(this.Control_Edited);
            this.Item116.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item116.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item116.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item116.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item116.Active = true;
            // 
            // Item117
            // 
            this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item117.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item117.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item117.Bookmark = "bm_ArchitectLongAddress";
            this.Item117.BookmarkWords = "";
            this.Item117.LabelText = "Address:";
            this.Item117.HelpText = "";
            this.Item117.Location = new System.Drawing.Point(0, 597);
            this.Item117.Margin = new System.Windows.Forms.Padding(0);
            this.Item117.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item117.Name = "this.Item117";
            this.Item117.ProjectDataField = false;
            this.Item117.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item117.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item117.ProjectPartyFieldName = "Address";
            this.Item117.Size = new System.Drawing.Size(463, 43);
            this.Item117.MultiLine = true;
            this.Item117.TabIndex = 117;
            this.Item117.TextBoxBackColor = System.Drawing.Color.White;
            this.Item117.TextBoxText = "";
            this.Item117.Edited += new System.EventHandler(this.Control_Edited);
            this.Item117.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item117.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item117.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item117.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item117.Active = true;
            // 
            // Item118
            // 
            this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item118.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item118.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item118.Bookmark = "bm_ArchitectTelephone";
            this.Item118.BookmarkWords = "";
            this.Item118.LabelText = "Telephone Number:";
            this.Item118.HelpText = "";
            this.Item118.Location = new System.Drawing.Point(0, 640);
            this.Item118.Margin = new System.Windows.Forms.Padding(0);
            this.Item118.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item118.Name = "this.Item118";
            this.Item118.ProjectDataField = false;
            this.Item118.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item118.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item118.ProjectPartyFieldName = "TelNumber";
            this.Item118.Size = new System.Drawing.Size(463, 43);
            this.Item118.MultiLine = false;
            this.Item118.TabIndex = 118;
            this.Item118.TextBoxBackColor = System.Drawing.Color.White;
            this.Item118.TextBoxText = "";
            this.Item118.Edited += new System.EventHandler(this.Control_Edited);
            this.Item118.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item118.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item118.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item118.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item118.PrefixedText = "Telephone Number: ";
            this.Item118.Active = true;
            // 
            // Item119
            // 
            this.Item119.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item119.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item119.Bookmark = "bm_ArchitectFax";
            this.Item119.BookmarkWords = "";
            this.Item119.LabelText = "Fax Number:";
            this.Item119.HelpText = "";
            this.Item119.Location = new System.Drawing.Point(0, 683);
            this.Item119.Margin = new System.Windows.Forms.Padding(0);
            this.Item119.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item119.Name = "this.Item119";
            this.Item119.ProjectDataField = false;
            this.Item119.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item119.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item119.ProjectPartyFieldName = "FaxNumber";
            this.Item119.Size = new System.Drawing.Size(463, 43);
            this.Item119.MultiLine = false;
            this.Item119.TabIndex = 119;
            this.Item119.TextBoxBackColor = System.Drawing.Color.White;
            this.Item119.TextBoxText = "";
            this.Item119.Edited += new System.EventHandler(this.Control_Edited);
            this.Item119.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item119.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item119.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item119.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item119.PrefixedText = "Fax Number: ";
            this.Item119.Active = true;
            // 
            // Item120
            // 
            this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item120.HeadingText = "Owner\'s Representative";
            this.Item120.HelpText = "";
            this.Item120.Location = new System.Drawing.Point(0, 726);
            this.Item120.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item120.Name = "this.Item120";
            this.Item120.Size = new System.Drawing.Size(463, 20);
            this.Item120.TabIndex = 120;
            this.Item120.TabStop = false;
            this.Item120.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item120.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item120.Active = true;
            // 
            // Item121
            // 
            this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item121.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item121.Bookmark = "bm_OwnerRepName";
            this.Item121.BookmarkWords = "";
            this.Item121.LabelText = "Representative\'s Name:";
            this.Item121.HelpText = "";
            this.Item121.Location = new System.Drawing.Point(0, 746);
            this.Item121.Margin = new System.Windows.Forms.Padding(0);
            this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item121.Name = "this.Item121";
            this.Item121.ProjectDataField = false;
            this.Item121.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item121.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item121.ProjectPartyFieldName = "RepName";
            this.Item121.Size = new System.Drawing.Size(463, 43);
            this.Item121.MultiLine = false;
            this.Item121.TabIndex = 121;
            this.Item121.TextBoxBackColor = System.Drawing.Color.White;
            this.Item121.TextBoxText = "";
            this.Item121.Edited += new System.EventHandler(this.Control_Edited);
            this.Item121.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item121.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item121.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item121.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item121.Active = true;
            // 
            // Item122
            // 
            this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item122.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item122.Bookmark = "bm_OwnerRepAddress";
            this.Item122.BookmarkWords = "";
            this.Item122.LabelText = "Representative\'s Address:";
            this.Item122.HelpText = "";
            this.Item122.Location = new System.Drawing.Point(0, 789);
            this.Item122.Margin = new System.Windows.Forms.Padding(0);
            this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item122.Name = "this.Item122";
            this.Item122.ProjectDataField = false;
            this.Item122.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item122.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item122.ProjectPartyFieldName = "RepAddress";
            this.Item122.Size = new System.Drawing.Size(463, 43);
            this.Item122.MultiLine = true;
            this.Item122.TabIndex = 122;
            this.Item122.TextBoxBackColor = System.Drawing.Color.White;
            this.Item122.TextBoxText = "";
            this.Item122.Edited += new System.EventHandler(this.Control_Edited);
            this.Item122.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item122.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item122.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item122.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item122.Active = true;
            // 
            // Item123
            // 
            this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item123.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item123.Bookmark = "bm_OwnerRepTelephone";
            this.Item123.BookmarkWords = "";
            this.Item123.LabelText = "Representative\'s Telephone Number:";
            this.Item123.HelpText = "";
            this.Item123.Location = new System.Drawing.Point(0, 832);
            this.Item123.Margin = new System.Windows.Forms.Padding(0);
            this.Item123.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item123.Name = "this.Item123";
            this.Item123.ProjectDataField = false;
            this.Item123.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item123.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item123.ProjectPartyFieldName = "RepTelNumber";
            this.Item123.Size = new System.Drawing.Size(463, 43);
            this.Item123.MultiLine = false;
            this.Item123.TabIndex = 123;
            this.Item123.TextBoxBackColor = System.Drawing.Color.White;
            this.Item123.TextBoxText = "";
            this.Item123.Edited += new System.EventHandler(this.Control_Edited);
            this.Item123.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item123.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item123.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item123.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item123.PrefixedText = "Telephone Number: ";
            this.Item123.Active = true;
            // 
            // Item124
            // 
            this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item124.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item124.Bookmark = "bm_OwnerRepFax";
            this.Item124.BookmarkWords = "";
            this.Item124.LabelText = "Representative\'s Fax Number:";
            this.Item124.HelpText = "";
            this.Item124.Location = new System.Drawing.Point(0, 875);
            this.Item124.Margin = new System.Windows.Forms.Padding(0);
            this.Item124.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item124.Name = "this.Item124";
            this.Item124.ProjectDataField = false;
            this.Item124.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item124.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item124.ProjectPartyFieldName = "RepFaxNumber";
            this.Item124.Size = new System.Drawing.Size(463, 43);
            this.Item124.MultiLine = false;
            this.Item124.TabIndex = 124;
            this.Item124.TextBoxBackColor = System.Drawing.Color.White;
            this.Item124.TextBoxText = "";
            this.Item124.Edited += new System.EventHandler(this.Control_Edited);
            this.Item124.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item124.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item124.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item124.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item124.PrefixedText = "Fax Number: ";
            this.Item124.Active = true;
            // 
            // Item125
            // 
            this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item125.Bookmark = "bm_OwnerRepMobile";
            this.Item125.BookmarkWords = "";
            this.Item125.LabelText = "Representative\'s Mobile Number:";
            this.Item125.HelpText = "";
            this.Item125.Location = new System.Drawing.Point(0, 918);
            this.Item125.Margin = new System.Windows.Forms.Padding(0);
            this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item125.Name = "this.Item125";
            this.Item125.ProjectDataField = false;
            this.Item125.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item125.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item125.ProjectPartyFieldName = "RepMobileNumber";
            this.Item125.Size = new System.Drawing.Size(463, 43);
            this.Item125.MultiLine = false;
            this.Item125.TabIndex = 125;
            this.Item125.TextBoxBackColor = System.Drawing.Color.White;
            this.Item125.TextBoxText = "";
            this.Item125.Edited += new System.EventHandler(this.Control_Edited);
            this.Item125.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item125.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item125.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item125.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item125.PrefixedText = "Mobile Number: ";
            this.Item125.Active = true;
            // 
            // Item126
            // 
            this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item126.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item126.Bookmark = "bm_OwnerRepEmail";
            this.Item126.BookmarkWords = "";
            this.Item126.LabelText = "Representative\'s Email Address:";
            this.Item126.HelpText = "";
            this.Item126.Location = new System.Drawing.Point(0, 961);
            this.Item126.Margin = new System.Windows.Forms.Padding(0);
            this.Item126.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item126.Name = "this.Item126";
            this.Item126.ProjectDataField = false;
            this.Item126.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item126.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item126.ProjectPartyFieldName = "RepEmailAddress";
            this.Item126.Size = new System.Drawing.Size(463, 43);
            this.Item126.MultiLine = false;
            this.Item126.TabIndex = 126;
            this.Item126.TextBoxBackColor = System.Drawing.Color.White;
            this.Item126.TextBoxText = "";
            this.Item126.Edited += new System.EventHandler(this.Control_Edited);
            this.Item126.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item126.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item126.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item126.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item126.PrefixedText = "Email Address: ";
            this.Item126.Active = true;
            // 
            // Item127
            // 
            this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item127.HeadingText = "Contractor\'s Representative";
            this.Item127.HelpText = "";
            this.Item127.Location = new System.Drawing.Point(0, 1004);
            this.Item127.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item127.Name = "this.Item127";
            this.Item127.Size = new System.Drawing.Size(463, 20);
            this.Item127.TabIndex = 127;
            this.Item127.TabStop = false;
            this.Item127.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item127.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item127.Active = true;
            // 
            // Item128
            // 
            this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item128.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item128.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item128.Bookmark = "bm_ContractorRepName";
            this.Item128.BookmarkWords = "";
            this.Item128.LabelText = "Representative\'s Name:";
            this.Item128.HelpText = "";
            this.Item128.Location = new System.Drawing.Point(0, 1024);
            this.Item128.Margin = new System.Windows.Forms.Padding(0);
            this.Item128.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item128.Name = "this.Item128";
            this.Item128.ProjectDataField = false;
            this.Item128.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item128.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item128.ProjectPartyFieldName = "RepName";
            this.Item128.Size = new System.Drawing.Size(463, 43);
            this.Item128.MultiLine = false;
            this.Item128.TabIndex = 128;
            this.Item128.TextBoxBackColor = System.Drawing.Color.White;
            this.Item128.TextBoxText = "";
            this.Item128.Edited += new System.EventHandler(this.Control_Edited);
            this.Item128.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item128.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item128.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item128.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item128.Active = true;
            // 
            // Item129
            // 
            this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item129.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item129.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item129.Bookmark = "bm_ContractorRepAddress";
            this.Item129.BookmarkWords = "";
            this.Item129.LabelText = "Representative\'s Address:";
            this.Item129.HelpText = "";
            this.Item129.Location = new System.Drawing.Point(0, 1067);
            this.Item129.Margin = new System.Windows.Forms.Padding(0);
            this.Item129.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item129.Name = "this.Item129";
            this.Item129.ProjectDataField = false;
            this.Item129.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item129.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item129.ProjectPartyFieldName = "RepAddress";
            this.Item129.Size = new System.Drawing.Size(463, 43);
            this.Item129.MultiLine = true;
            this.Item129.TabIndex = 129;
            this.Item129.TextBoxBackColor = System.Drawing.Color.White;
            this.Item129.TextBoxText = "";
            this.Item129.Edited += new System.EventHandler(this.Control_Edited);
            this.Item129.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item129.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item129.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item129.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item129.Active = true;
            // 
            // Item130
            // 
            this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item130.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item130.Bookmark = "bm_ContractorRepTelephone";
            this.Item130.BookmarkWords = "";
            this.Item130.LabelText = "Representative\'s Telephone Number:";
            this.Item130.HelpText = "";
            this.Item130.Location = new System.Drawing.Point(0, 1110);
            this.Item130.Margin = new System.Windows.Forms.Padding(0);
            this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item130.Name = "this.Item130";
            this.Item130.ProjectDataField = false;
            this.Item130.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item130.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item130.ProjectPartyFieldName = "RepTelNumber";
            this.Item130.Size = new System.Drawing.Size(463, 43);
            this.Item130.MultiLine = false;
            this.Item130.TabIndex = 130;
            this.Item130.TextBoxBackColor = System.Drawing.Color.White;
            this.Item130.TextBoxText = "";
            this.Item130.Edited += new System.EventHandler(this.Control_Edited);
            this.Item130.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item130.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item130.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item130.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item130.PrefixedText = "Telephone Number: ";
            this.Item130.Active = true;
            // 
            // Item131
            // 
            this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item131.Bookmark = "bm_ContractorRepFax";
            this.Item131.BookmarkWords = "";
            this.Item131.LabelText = "Representative\'s Fax Number:";
            this.Item131.HelpText = "";
            this.Item131.Location = new System.Drawing.Point(0, 1153);
            this.Item131.Margin = new System.Windows.Forms.Padding(0);
            this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item131.Name = "this.Item131";
            this.Item131.ProjectDataField = false;
            this.Item131.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item131.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item131.ProjectPartyFieldName = "RepFaxNumber";
            this.Item131.Size = new System.Drawing.Size(463, 43);
            this.Item131.MultiLine = false;
            this.Item131.TabIndex = 131;
            this.Item131.TextBoxBackColor = System.Drawing.Color.White;
            this.Item131.TextBoxText = "";
            this.Item131.Edited += new System.EventHandler(this.Control_Edited);
            this.Item131.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item131.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item131.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item131.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item131.PrefixedText = "Fax Number: ";
            this.Item131.Active = true;
            // 
            // Item132
            // 
            this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item132.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item132.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item132.Bookmark = "bm_ContractorRepMobile";
            this.Item132.BookmarkWords = "";
            this.Item132.LabelText = "Representative\'s Mobile Number:";
            this.Item132.HelpText = "";
            this.Item132.Location = new System.Drawing.Point(0, 1196);
            this.Item132.Margin = new System.Windows.Forms.Padding(0);
            this.Item132.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item132.Name = "this.Item132";
            this.Item132.ProjectDataField = false;
            this.Item132.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item132.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item132.ProjectPartyFieldName = "RepMobileNumber";
            this.Item132.Size = new System.Drawing.Size(463, 43);
            this.Item132.MultiLine = false;
            this.Item132.TabIndex = 132;
            this.Item132.TextBoxBackColor = System.Drawing.Color.White;
            this.Item132.TextBoxText = "";
            this.Item132.Edited += new System.EventHandler(this.Control_Edited);
            this.Item132.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item132.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item132.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item132.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item132.PrefixedText = "Mobile Number: ";
            this.Item132.Active = true;
            // 
            // Item133
            // 
            this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item133.Bookmark = "bm_ContractorRepEmail";
            this.Item133.BookmarkWords = "";
            this.Item133.LabelText = "Representative\'s Email Address:";
            this.Item133.HelpText = "";
            this.Item133.Location = new System.Drawing.Point(0, 1239);
            this.Item133.Margin = new System.Windows.Forms.Padding(0);
            this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item133.Name = "this.Item133";
            this.Item133.ProjectDataField = false;
            this.Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item133.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item133.ProjectPartyFieldName = "RepEmailAddress";
            this.Item133.Size = new System.Drawing.Size(463, 43);
            this.Item133.MultiLine = false;
            this.Item133.TabIndex = 133;
            this.Item133.TextBoxBackColor = System.Drawing.Color.White;
            this.Item133.TextBoxText = "";
            this.Item133.Edited += new System.EventHandler(this.Control_Edited);
            this.Item133.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item133.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item133.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item133.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item133.PrefixedText = "Email Address: ";
            this.Item133.Active = true;
            // 
            // Item134
            // 
            this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item134.HeadingText = "Signatures";
            this.Item134.HelpText = "";
            this.Item134.Location = new System.Drawing.Point(0, 1282);
            this.Item134.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item134.Name = "this.Item134";
            this.Item134.Size = new System.Drawing.Size(463, 20);
            this.Item134.TabIndex = 134;
            this.Item134.TabStop = false;
            this.Item134.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item134.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item134.Active = true;
            // 
            // Item135
            // 
            this.Item135.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item135.HeadingText = "Owner\'s Representative";
            this.Item135.HelpText = "";
            this.Item135.Location = new System.Drawing.Point(0, 1302);
            this.Item135.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item135.Name = "this.Item135";
            this.Item135.Size = new System.Drawing.Size(463, 20);
            this.Item135.TabIndex = 135;
            this.Item135.TabStop = false;
            this.Item135.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item135.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item135.Active = true;
            // 
            // Item136
            // 
            this.Item136.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item136.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item136.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item136.Bookmark = "bm_OwnerRepName_1";
            this.Item136.BookmarkWords = "";
            this.Item136.LabelText = "Representative\'s Name:";
            this.Item136.HelpText = "";
            this.Item136.Location = new System.Drawing.Point(0, 1322);
            this.Item136.Margin = new System.Windows.Forms.Padding(0);
            this.Item136.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item136.Name = "this.Item136";
            this.Item136.ProjectDataField = false;
            this.Item136.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item136.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item136.ProjectPartyFieldName = "RepName";
            this.Item136.Size = new System.Drawing.Size(463, 43);
            this.Item136.MultiLine = false;
            this.Item136.TabIndex = 136;
            this.Item136.TextBoxBackColor = System.Drawing.Color.White;
            this.Item136.TextBoxText = "";
            this.Item136.Edited += new System.EventHandler(this.Control_Edited);
            this.Item136.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item136.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item136.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item136.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item136.Active = true;
            // 
            // Item137
            // 
            this.Item137.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item137.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item137.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item137.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item137.Bookmark = "bm_OwnerRepTitle";
            this.Item137.BookmarkWords = "";
            this.Item137.LabelText = "Representative\'s Title:";
            this.Item137.HelpText = "";
            this.Item137.Location = new System.Drawing.Point(0, 1365);
            this.Item137.Margin = new System.Windows.Forms.Padding(0);
            this.Item137.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item137.Name = "this.Item137";
            this.Item137.ProjectDataField = false;
            this.Item137.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item137.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item137.ProjectPartyFieldName = "RepTitle";
            this.Item137.Size = new System.Drawing.Size(463, 43);
            this.Item137.MultiLine = false;
            this.Item137.TabIndex = 137;
            this.Item137.TextBoxBackColor = System.Drawing.Color.White;
            this.Item137.TextBoxText = "";
            this.Item137.Edited += new System.EventHandler(this.Control_Edited);
            this.Item137.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item137.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item137.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item137.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item137.Active = true;
            // 
            // Item138
            // 
            this.Item138.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item138.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Item138.HeadingText = "Contractor\'s Representative";
            this.Item138.HelpText = "";
            this.Item138.Location = new System.Drawing.Point(0, 1408);
            this.Item138.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item138.Name = "this.Item138";
            this.Item138.Size = new System.Drawing.Size(463, 20);
            this.Item138.TabIndex = 138;
            this.Item138.TabStop = false;
            this.Item138.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
            this.Item138.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item138.Active = true;
            // 
            // Item139
            // 
            this.Item139.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item139.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item139.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item139.Bookmark = "bm_ContractorRepName_1";
            this.Item139.BookmarkWords = "";
            this.Item139.LabelText = "Representative\'s Name:";
            this.Item139.HelpText = "";
            this.Item139.Location = new System.Drawing.Point(0, 1428);
            this.Item139.Margin = new System.Windows.Forms.Padding(0);
            this.Item139.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item139.Name = "this.Item139";
            this.Item139.ProjectDataField = false;
            this.Item139.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item139.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item139.ProjectPartyFieldName = "RepName";
            this.Item139.Size = new System.Drawing.Size(463, 43);
            this.Item139.MultiLine = false;
            this.Item139.TabIndex = 139;
            this.Item139.TextBoxBackColor = System.Drawing.Color.White;
            this.Item139.TextBoxText = "";
            this.Item139.Edited += new System.EventHandler(this.Control_Edited);
            this.Item139.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item139.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item139.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item139.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item139.Active = true;
            // 
            // Item140
            // 
            this.Item140.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item140.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item140.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item140.Bookmark = "bm_ContractorRepTitle";
            this.Item140.BookmarkWords = "";
            this.Item140.LabelText = "Representative\'s Title:";
            this.Item140.HelpText = "";
            this.Item140.Location = new System.Drawing.Point(0, 1471);
            this.Item140.Margin = new System.Windows.Forms.Padding(0);
            this.Item140.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item140.Name = "this.Item140";
            this.Item140.ProjectDataField = false;
            this.Item140.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item140.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item140.ProjectPartyFieldName = "RepTitle";
            this.Item140.Size = new System.Drawing.Size(463, 43);
            this.Item140.MultiLine = false;
            this.Item140.TabIndex = 140;
            this.Item140.TextBoxBackColor = System.Drawing.Color.White;
            this.Item140.TextBoxText = "";
            this.Item140.Edited += new System.EventHandler(this.Control_Edited);
            this.Item140.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item140.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item140.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item140.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item140.Active = true;
            // 
            // A1012007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item140);
            this.Controls.Add(this.Item139);
            this.Controls.Add(this.Item138);
            this.Controls.Add(this.Item137);
            this.Controls.Add(this.Item136);
            this.Controls.Add(this.Item135);
            this.Controls.Add(this.Item134);
            this.Controls.Add(this.Item133);
            this.Controls.Add(this.Item132);
            this.Controls.Add(this.Item131);
            this.Controls.Add(this.Item130);
            this.Controls.Add(this.Item129);
            this.Controls.Add(this.Item128);
            this.Controls.Add(this.Item127);
            this.Controls.Add(this.Item126);
            this.Controls.Add(this.Item125);
            this.Controls.Add(this.Item124);
            this.Controls.Add(this.Item123);
            this.Controls.Add(this.Item122);
            this.Controls.Add(this.Item121);
            this.Controls.Add(this.Item120);
            this.Controls.Add(this.Item119);
            this.Controls.Add(this.Item118);
            this.Controls.Add(this.Item117);
            this.Controls.Add(this.Item116);
            this.Controls.Add(this.Item115);
            this.Controls.Add(this.Item114);
            this.Controls.Add(this.Item113);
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
            this.Name = "A1012007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Explicit interface implementation that hands subscriptions straight to the base panel's
        /// ShowDateTimePicker event. No delegate is stored here, and the base class raises it.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add {
                base.ShowDateTimePicker += value;
            }
            remove {
                base.ShowDateTimePicker -= value;
            }
        }
        
        /// <summary>
        /// Same forwarding for ShowDatePartTimePicker; removing a handler through the interface
        /// also detaches it from the base event.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add {
                base.ShowDatePartTimePicker += value;
            }
            remove {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}
