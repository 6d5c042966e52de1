/*
 * Lays out a fixed panel of nineteen child controls for the owner and architect parties. Each
 * party gets a party label heading followed by five edit fields: name, legal entity, address,
 * telephone and fax. A signatures heading follows, then one heading per party with representative
 * name and title fields. The panel holds no data of its own: every child event it subscribes to
 * goes to a private handler that re-raises the matching public event with the child as sender, so
 * a host subscribes once here instead of on each field. All layout, bookmarks and wiring are fixed
 * in InitializeComponent, which the constructor calls.
 */
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    ///Specialised Control for Capturing a projects  Party Data
    /// </summary>
    /// <remarks>
    /// Project Party Data contains all the information relating to the 
    /// project owner and architect and their representatives
    /// </remarks>
    public class B1712003ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Events
        
        /// <summary>
        /// Occurs when a textbox is selected.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Occurs when a checkbox is selected.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Occurs when a textbox is left.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Occurs when a jump button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Occurs when a party button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
    
        /// <summary>
        /// Occurs when a synch button is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Occurs when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Occurs when a control's height is changed.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        /// <summary>
        /// Occurs when a help button on a control is clicked.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Event Trappers

        /// <summary>
        /// The display date picker event.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // A host holding the panel as IGeneralProjectData subscribes here, and the handler is
            // passed to the inherited ShowDateTimePicker event; `this.ShowDateTimePicker` cannot
            // mean this explicit implementation, because explicit interface members are not
            // reachable through `this`.
            add
            {
                this.ShowDateTimePicker += value;
            }
            remove
            {
                // Removal must mirror add so the same delegate leaves the same inherited event;
                // otherwise the host would stay subscribed.
                this.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// The display date and time picker event.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Same forwarding as the date picker event above, but to the inherited
            // ShowDatePartTimePicker event.
            add
            {
                this.ShowDatePartTimePicker += value;
            }
            remove
            {
                this.ShowDatePartTimePicker -= value;
            }
        }

        /// <summary>
        /// Handles the control's HeightChanged event and raises the HeightChanged event again
        /// so it can be handled from outside the control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // An event with no subscribers is null, and invoking it would throw
            // NullReferenceException, hence the test. The sender received is passed on unchanged,
            // so a listener sees the child control rather than this panel.
            if (this.HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// Handles the textbox's Leave event and raises the TextBoxLeave event again
        /// so it can be handled from outside the control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // Leave is wired on all fourteen edit fields (Item49 to Item53, Item55 to Item59,
            // Item62, Item63, Item65, Item66), so focus leaving any of them surfaces here.
            if (this.TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Handles the control's Edited event and raises the ControlEdited event again
        /// so it can be handled from outside the control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            // Edited arrives from any of the fourteen edit fields; because the field itself is the
            // sender, a listener can tell fields apart.
            if (this.ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// Handles the control's TextboxSelected event and raises the TextBoxSelected event again
        /// so it can be handled from outside the control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="bookmarkName">The event arguments.</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The BookmarkNameEventArgs object is forwarded as is, not rebuilt, so whatever the
            // field put in it reaches the host.
            if (this.TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Handles the control's ButtonClicked event and raises the JumpButtonClicked event again
        /// so it can be handled from outside the control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="bookmarkName">The event arguments.</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        /// <summary>
        /// Handles the control's CheckboxSelected event and raises the CheckBoxSelected event again
        /// so it can be handled from outside the control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="bookmarkName">The event arguments.</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Handles the control's PartyButtonClicked event and raises the PartyButtonClicked event again
        /// so it can be handled from outside the control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="category">The event arguments.</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // Only the two party label headings feed this handler: Item48 with PartyCategory.Owner
            // and Item54 with PartyCategory.Architect.
            if (this.PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Handles the control's SynchButtonClicked event and raises the SynchButtonClicked event again
        /// so it can be handled from outside the control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Every edit field's SynchButtonClicked lands here, carrying BookmarkNameEventArgs
            // rather than a party category.
            if (this.SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Handles the control's HelpButtonClicked event and raises the HelpButtonClicked event again
        /// so it can be handled from outside the control.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            // Help clicks come from the fourteen edit fields and also from the three heading
            // labels Item60, Item61 and Item64: seventeen of the nineteen children, all but the
            // two party labels.
            if (this.HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }
        
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor to initialize controls.
        /// </summary>
        public B1712003ProjectPartyData()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call; during finalization other
            // managed objects may already be gone, so components is touched only in this branch.
            if (disposing)
            {
                // InitializeComponent never assigns components, so here it stays null and this
                // check keeps Dispose from throwing.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs on both paths so the base control classes can release the
            // children added to Controls and the window handle.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item48
            // 
            this.Item48.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.HeadingText = "Owner";
            this.Item48.Location = new System.Drawing.Point(0, 0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new System.Drawing.Size(367, 27);
            this.Item48.TabIndex = 48;
            this.Item48.TabStop = false;
            this.Item48.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler( this.PartyButton_Clicked );
            this.Item48.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item48.PartyCategoryIndex = ((int?)(null));
            // 
            // Item49
            // 
            this.Item49.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item49.Bookmark = "bm_OwnerFullFirmName";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Name:";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 27);
            this.Item49.Margin = new System.Windows.Forms.Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = false;
            this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item49.PartyCategoryIndex = ((int?)(null));
            this.Item49.ProjectPartyFieldName = "Name";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = false;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new System.EventHandler( this.Control_Edited );
            this.Item49.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item49.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item49.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item50.Bookmark = "bm_OwnerLegalEntity";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Legal Entity:";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 70);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item50.PartyCategoryIndex = ((int?)(null));
            this.Item50.ProjectPartyFieldName = "LegalEntity";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = false;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new System.EventHandler( this.Control_Edited );
            this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item51.Bookmark = "bm_OwnerLongAddress";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Address:";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 113);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item51.PartyCategoryIndex = ((int?)(null));
            this.Item51.ProjectPartyFieldName = "Address";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = true;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler( this.Control_Edited );
            this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item52.Bookmark = "bm_OwnerTelephone";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Telephone Number:";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 156);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item52.PartyCategoryIndex = ((int?)(null));
            this.Item52.ProjectPartyFieldName = "TelNumber";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new System.EventHandler( this.Control_Edited );
            this.Item52.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item52.PrefixedText = "Telephone Number: ";
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item53.Bookmark = "bm_OwnerFax";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Fax Number:";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 199);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item53.PartyCategoryIndex = ((int?)(null));
            this.Item53.ProjectPartyFieldName = "FaxNumber";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.MultiLine = false;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += new System.EventHandler( this.Control_Edited );
            this.Item53.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item53.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item53.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item53.PrefixedText = "Fax Number: ";
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.HeadingText = "Architect";
            this.Item54.Location = new System.Drawing.Point(0, 242);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new System.Drawing.Size(367, 27);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = false;
            this.Item54.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler( this.PartyButton_Clicked );
            this.Item54.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item54.PartyCategoryIndex = ((int?)(null));
            // 
            // Item55
            // 
            this.Item55.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item55.Bookmark = "bm_ArchitectFullFirmName";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Name:";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 269);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item55.PartyCategoryIndex = ((int?)(null));
            this.Item55.ProjectPartyFieldName = "Name";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new System.EventHandler( this.Control_Edited );
            this.Item55.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item55.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item55.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item56.Bookmark = "bm_ArchitectLegalEntity";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Legal Entity:";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 312);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item56.PartyCategoryIndex = ((int?)(null));
            this.Item56.ProjectPartyFieldName = "LegalEntity";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new System.EventHandler( this.Control_Edited );
            this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item56.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item57.Bookmark = "bm_ArchitectLongAddress";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Address:";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 355);
            this.Item57.Margin = new System.Windows.Forms.Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item57.PartyCategoryIndex = ((int?)(null));
            this.Item57.ProjectPartyFieldName = "Address";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = true;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new System.EventHandler( this.Control_Edited );
            this.Item57.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item57.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item57.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item58.Bookmark = "bm_ArchitectTelephone";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Telephone Number:";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 398);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item58.PartyCategoryIndex = ((int?)(null));
            this.Item58.ProjectPartyFieldName = "TelNumber";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = false;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = System.Drawing.Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += new System.EventHandler( this.Control_Edited );
            this.Item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item58.PrefixedText = "Telephone Number: ";
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item59.Bookmark = "bm_ArchitectFax";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Fax Number:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 441);
            this.Item59.Margin = new System.Windows.Forms.Padding(0);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item59.PartyCategoryIndex = ((int?)(null));
            this.Item59.ProjectPartyFieldName = "FaxNumber";
            this.Item59.Size = new System.Drawing.Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = System.Drawing.Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += new System.EventHandler( this.Control_Edited );
            this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item59.PrefixedText = "Fax Number: ";
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Font = new System.Drawing.Font( "Arial" , 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item60.HeadingText = "Signatures";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 484);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new System.Drawing.Size(463, 20);
            this.Item60.TabIndex = 60;
            this.Item60.TabStop = false;
            this.Item60.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeadingLabel;
            this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.Font = new System.Drawing.Font( "Arial" , 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item61.HeadingText = "Owner\'s Representative:";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 504);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item61.Name = "this.Item61";
            this.Item61.Size = new System.Drawing.Size(463, 20);
            this.Item61.TabIndex = 61;
            this.Item61.TabStop = false;
            this.Item61.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeadingLabel;
            this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item62.Bookmark = "bm_OwnerRepName";
            this.Item62.BookmarkWords = "";
            this.Item62.LabelText = "Representative\'s Name:";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 524);
            this.Item62.Margin = new System.Windows.Forms.Padding(0);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item62.Name = "this.Item62";
            this.Item62.ProjectDataField = false;
            this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item62.PartyCategoryIndex = ((int?)(null));
            this.Item62.ProjectPartyFieldName = "RepName";
            this.Item62.Size = new System.Drawing.Size(463, 43);
            this.Item62.MultiLine = false;
            this.Item62.TabIndex = 62;
            this.Item62.TextBoxBackColor = System.Drawing.Color.White;
            this.Item62.TextBoxText = "";
            this.Item62.Edited += new System.EventHandler( this.Control_Edited );
            this.Item62.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item62.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item62.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item63.Bookmark = "bm_OwnerRepTitle";
            this.Item63.BookmarkWords = "";
            this.Item63.LabelText = "Representative\'s Title:";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 567);
            this.Item63.Margin = new System.Windows.Forms.Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item63.PartyCategoryIndex = ((int?)(null));
            this.Item63.ProjectPartyFieldName = "RepTitle";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = false;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += new System.EventHandler( this.Control_Edited );
            this.Item63.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item63.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item63.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.Font = new System.Drawing.Font( "Arial" , 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item64.HeadingText = "Architect\'s Representative:";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 610);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item64.Name = "this.Item64";
            this.Item64.Size = new System.Drawing.Size(463, 20);
            this.Item64.TabIndex = 64;
            this.Item64.TabStop = false;
            this.Item64.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeadingLabel;
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item65.Bookmark = "bm_ArchitectRepName";
            this.Item65.BookmarkWords = "";
            this.Item65.LabelText = "Representative\'s Name:";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 630);
            this.Item65.Margin = new System.Windows.Forms.Padding(0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = false;
            this.Item65.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item65.PartyCategoryIndex = ((int?)(null));
            this.Item65.ProjectPartyFieldName = "RepName";
            this.Item65.Size = new System.Drawing.Size(463, 43);
            this.Item65.MultiLine = false;
            this.Item65.TabIndex = 65;
            this.Item65.TextBoxBackColor = System.Drawing.Color.White;
            this.Item65.TextBoxText = "";
            this.Item65.Edited += new System.EventHandler( this.Control_Edited );
            this.Item65.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item65.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item65.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item66.Bookmark = "bm_ArchitectRepTitle";
            this.Item66.BookmarkWords = "";
            this.Item66.LabelText = "Representative\'s Title:";
            this.Item66.HelpText = "";
            this.Item66.Location = new System.Drawing.Point(0, 673);
            this.Item66.Margin = new System.Windows.Forms.Padding(0);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item66.Name = "this.Item66";
            this.Item66.ProjectDataField = false;
            this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item66.PartyCategoryIndex = ((int?)(null));
            this.Item66.ProjectPartyFieldName = "RepTitle";
            this.Item66.Size = new System.Drawing.Size(463, 43);
            this.Item66.MultiLine = false;
            this.Item66.TabIndex = 66;
            this.Item66.TextBoxBackColor = System.Drawing.Color.White;
            this.Item66.TextBoxText = "";
            this.Item66.Edited += new System.EventHandler( this.Control_Edited );
            this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler( this.Textbox_Selected );
            this.Item66.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item66.Active = true;
            // 
            // B1712003ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "B1712003ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        #region Controls
        /// <summary>
        /// Owner party heading at y=0, 27 high, so the first field Item49 starts at y=27. TabStop
        /// is off so keyboard focus moves straight to the fields.
        /// </summary>
        private DataEditorPartyLabel Item48;
        /// <summary>
        /// Edit fields are 43 high and stack with no gap: Item50 sits at 27 + 43 = 70, Item51 at
        /// 113. Each TabIndex equals the item number, so tab order follows vertical order.
        /// </summary>
        private DataEditorEditLabel Item49;
        private DataEditorEditLabel Item50;
        /// <summary>
        /// Address field: only this one and Item57 are set MultiLine.
        /// </summary>
        private DataEditorEditLabel Item51;
        /// <summary>
        /// Only the telephone and fax fields (Item52, Item53, Item58, Item59) get a PrefixedText,
        /// which repeats the label text with a trailing space.
        /// </summary>
        private DataEditorEditLabel Item52;
        private DataEditorEditLabel Item53;
        /// <summary>
        /// Architect heading starts at y=242, the bottom of Item53 (199 + 43), and mirrors Item48
        /// with PartyCategory.Architect.
        /// </summary>
        private DataEditorPartyLabel Item54;
        private DataEditorEditLabel Item55;
        private DataEditorEditLabel Item56;
        private DataEditorEditLabel Item57;
        private DataEditorEditLabel Item58;
        private DataEditorEditLabel Item59;
        /// <summary>
        /// Heading labels are 20 high: Signatures at 484 (441 + 43), Item61 at 504, then Item62 at
        /// 524.
        /// </summary>
        private DataEditorLabel Item60;
        private DataEditorLabel Item61;
        /// <summary>
        /// Representative fields keep the Owner category but use field names RepName and RepTitle,
        /// with their own bookmarks bm_OwnerRepName and bm_OwnerRepTitle.
        /// </summary>
        private DataEditorEditLabel Item62;
        private DataEditorEditLabel Item63;
        private DataEditorLabel Item64;
        private DataEditorEditLabel Item65;
        /// <summary>
        /// Last control, ending at 673 + 43 = 716. The panel is declared 2353 high, but AutoSize
        /// with GrowAndShrink sizes it to its content instead.
        /// </summary>
        private DataEditorEditLabel Item66;
        #endregion
    }
}
