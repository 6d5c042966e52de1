/*
 * Builds a project-party editing panel out of 45 child controls stacked top to bottom. There are
 * four party sections (owner, contractor, construction manager, architect), each a heading plus
 * name, legal entity, address, telephone and fax fields, followed by owner's and contractor's
 * representative sections and a signatures section. Each edit field carries a bookmark and a party
 * category with a field name, which tie its text to one party's data. The constructor creates and
 * wires every child once. After that, child events pass through private forwarding methods and are
 * re-raised on this panel's own events. Because those events hide the base ones with new, a
 * subscriber holding a DataEditorPanel reference attaches to the base event instead of these.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;


namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
	///Summary description for ProjectParties.
	/// </summary>
    public class A1322009ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Private Declarations
        // Create some event handlers for the UserControl events
        private System.EventHandler ControlEditedHandler;
        /// <summary>
        /// Backing delegates for the public events below. Each stays null until a host subscribes,
        /// and the forwarding methods test for null, so a child event with no listener is dropped.
        /// </summary>
        private TextboxSelectedHandler TextBoxSelectedHandler;
        /// <summary>
        /// Backs CheckBoxSelected despite its different suffix. CheckBox_CheckBoxSelected is the
        /// only method that invokes it.
        /// </summary>
        private CheckBoxSelectedHandler CheckBoxSelectedEvent;
        private System.EventHandler TextBoxLeaveHandler;
        private JumpButtonClickedHandler JumpButtonClickedHandler;
        private PartyButtonClickedHandler PartyButtonClickedHandler;
        private SynchButtonClickedHandler SynchButtonClickedHandler;   
        /// <summary>
        /// Invoked only from TextBox_HeightChanged.
        /// </summary>
        private System.EventHandler HeightChangedHandler;
        private HelpButtonClickedHandler HelpButtonClickedHandler;

        // Required designer variable.
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Fields are declared in reverse layout order: Item155 is at the top of the panel and
        /// Item199 at the bottom. Each child's TabIndex equals its number, so tab order runs top to
        /// bottom.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item199;
        /// <summary>
        /// Item198 and Item187 both edit the contractor's RepName field, but under different
        /// bookmarks (bm_ContractorRepName_1 and bm_ContractorRepName). The signatures entry and
        /// the representative entry therefore write the same party field.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item198;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item197;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item196;
        /// <summary>
        /// Like Item198, this edits the owner's RepName under a second bookmark, bm_OwnerRepName_1,
        /// alongside Item180.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item195;
        /// <summary>
        /// Plain DataEditorLabel headers are 20 pixels tall, carry no party category and forward
        /// only help clicks. Item193 opens the signatures section, and Item194 and Item197 head its
        /// owner and contractor parts.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item194;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item193;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item192;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item191;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item190;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item189;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item188;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item187;
        /// <summary>
        /// Representative blocks are 20 + 6 × 43 = 278 pixels, so Item179 sits at y 968, Item186 at
        /// 1246 and Item193 at 1524.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item186;
        /// <summary>
        /// Telephone, fax, mobile and email fields set PrefixedText, for example "Email Address: "
        /// here. Name, legal entity, address and title fields leave it unset.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item185;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item184;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item183;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item182;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item181;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item180;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item179;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item178;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item177;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item176;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item175;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item174;
        /// <summary>
        /// The four DataEditorPartyLabel headings (Item155, Item161, Item167, Item173) carry a
        /// PartyCategory and forward party button clicks. Each party block is 27 + 5 × 43 = 242
        /// pixels, which places them at y 0, 242, 484 and 726.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item173;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item172;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item171;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item170;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item169;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item168;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item167;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item166;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item165;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item164;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item163;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item162;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item161;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item160;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item159;
        /// <summary>
        /// The address fields (Item158, 164, 170, 176, 181, 188) are the only edit labels with
        /// MultiLine set to true.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item158;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item157;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item156;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item155;
        #endregion
        #region Constructors
        /// <summary>
        /// All child wiring happens in InitializeComponent, so none of this panel's events can fire
        /// before construction finishes.
        /// </summary>
        public A1322009ProjectPartyData()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();			
        }
        #endregion
        #region Events
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public new event System.EventHandler ControlEdited
        {
            // Handlers go into the private field rather than the base event, so only
            // Control_Edited in this class can invoke them.
            add { ControlEditedHandler += value; }
            remove { ControlEditedHandler -= value; }
        }

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected
        {
            // Stored for Textbox_Selected, which passes along the bookmark arguments the child
            // supplies.
            add { TextBoxSelectedHandler += value; }
            remove { TextBoxSelectedHandler -= value; }
        }

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected
        {
            add { CheckBoxSelectedEvent += value; }
            remove { CheckBoxSelectedEvent -= value; }
        }

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public new event System.EventHandler TextBoxLeave
        {
            add { TextBoxLeaveHandler += value; }
            remove { TextBoxLeaveHandler -= value; }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked
        {
            // Invoked through JumpButton_ButtonClicked with the sender's bookmark arguments passed
            // through unchanged.
            add { JumpButtonClickedHandler += value; }
            remove { JumpButtonClickedHandler -= value; }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked
        {
            // Subscribers receive the PartyButtonEventArgs produced by whichever party heading was
            // clicked.
            add { PartyButtonClickedHandler += value; }
            remove { PartyButtonClickedHandler -= value; }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked
        {
            // Every edit label's synch button reaches this event via SynchButton_Clicked.
            add { SynchButtonClickedHandler += value; }
            remove { SynchButtonClickedHandler -= value; }
        }
        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public new event System.EventHandler HeightChanged
        {
            add { HeightChangedHandler += value; }
            remove { HeightChangedHandler -= value; }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked
        {
            add { HelpButtonClickedHandler += value; }
            remove { HelpButtonClickedHandler -= value; }
        }

        /// <summary>
        /// Passes date time picker requests on to the panel's own event
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // An explicit interface implementation. Code holding an IGeneralProjectData reference
            // subscribes directly to the base panel's event, so no local field is involved and the
            // base class does the raising.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Passes date part time picker requests on to the panel's own event
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Same pass-through as ShowDateTimePicker, but for the base panel's
            // ShowDatePartTimePicker event.
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        /// <summary>
        /// Controls the form and fires events respectively. E.g. Height of the control changes
        /// </summary>
        /// <param name="sender">The object that sent the event</param>
        /// <param name="e">The event arguments</param>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The original sender is passed on, so a subscriber sees the control whose height
            // changed rather than this panel.
            if (HeightChangedHandler != null)
                HeightChangedHandler(sender, e);
        }

        /// <summary>
        /// Controls the form and fires events respectively. E.g. Textbox is left
        /// </summary>
        /// <param name="sender">The object that sent the event</param>
        /// <param name="e">The event arguments</param>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Every edit label's Leave event is routed here, so one subscription covers all 36
            // fields.
            if (TextBoxLeaveHandler != null)
                TextBoxLeaveHandler(sender, e);            
        }

        /// <summary>
        /// Controls the form and fires events respectively. E.g. Textbox is edited
        /// </summary>
        /// <param name="sender">The object that sent the event</param>
        /// <param name="e">The event arguments</param>
        private void Control_Edited(object sender, EventArgs e)
        {
            // The sender is the edit label that changed. A subscriber can tell the fields apart by
            // that control's Bookmark or its ProjectPartyCategory and ProjectPartyFieldName pair,
            // since several fields share a field name across parties.
            if (ControlEditedHandler != null)
                ControlEditedHandler(sender, e);
        }

        /// <summary>
        /// Controls the form and fires events respectively. E.g. Textbox is selected
        /// </summary>
        /// <param name="sender">The object that sent the event</param>
        /// <param name="bookmarkName">The referenced bookmark</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The child supplies the BookmarkNameEventArgs, and this method passes them on without
            // inspecting them.
            if (TextBoxSelectedHandler != null)
                TextBoxSelectedHandler(sender, bookmarkName);
        }        

        /// <summary>
        /// Controls the form and fires events respectively. E.g. jump button is clicked
        /// </summary>
        /// <param name="sender">The object that sent the event</param>
        /// <param name="bookmarkName">The referenced bookmark</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // Forwards the bookmark arguments as received. Nothing is raised when
            // JumpButtonClicked has no subscribers.
            if (JumpButtonClickedHandler != null)
                JumpButtonClickedHandler(sender, bookmarkName);
        }

        /// <summary>
        /// Controls the form and fires events respectively. E.g. check box is selected
        /// </summary>
        /// <param name="sender">The object that sent the event</param>
        /// <param name="bookmarkName">The referenced bookmark</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // Invokes CheckBoxSelectedEvent, the field behind the public CheckBoxSelected event.
            if (CheckBoxSelectedEvent != null)
                CheckBoxSelectedEvent(sender, bookmarkName);
        }

        /// <summary>
        /// Controls the form and fires events respectively. E.g. party button is clicked
        /// </summary>
        /// <param name="sender">The object that sent the event</param>
        /// <param name="category">The referenced party</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // Wired only to the four party headings. The category argument tells the subscriber
            // which party section was clicked.
            if (PartyButtonClickedHandler != null)
                PartyButtonClickedHandler(sender, category);
        }

        /// <summary>
        /// Controls the form and fires events respectively. E.g. synch button is clicked
        /// </summary>
        /// <param name="sender">The object that sent the event</param>
        /// <param name="e">The referenced bookmark</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // Wired to every edit label. The arguments name the bookmark of the field whose synch
            // button was pressed.
            if (SynchButtonClickedHandler != null)
                SynchButtonClickedHandler(sender, e);
        }

        /// <summary>
        /// Controls the form and fires events respectively. E.g. help button is clicked
        /// </summary>
        /// <param name="sender">The object that sent the event</param>
        /// <param name="e">The referenced help text</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            // Reached from the edit labels and the five header labels. The party headings do not
            // wire a help handler.
            if (HelpButtonClickedHandler != null)
                HelpButtonClickedHandler(sender, e);
        }
        #endregion
        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when Dispose() is called explicitly, and false on the finalizer
            // path, where managed objects must not be touched.
            if (disposing)
            {
                // InitializeComponent never assigns components, so it stays null here and this
                // check skips it.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Control.Dispose disposes the controls in the Controls collection, which is
            // how the 45 child items are released.
            base.Dispose(disposing);
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item155 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item156 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item157 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item158 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item159 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item160 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item161 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item162 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item163 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item164 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item165 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item166 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item167 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item168 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item169 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item170 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item171 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item172 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item173 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item174 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item175 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item176 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item177 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item178 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item179 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item180 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item181 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item182 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item183 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item184 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item185 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item186 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item187 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item188 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item189 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item190 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item191 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item192 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item193 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item194 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item195 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item196 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item197 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item198 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item199 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item155
            // 
            this.Item155.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item155.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item155.HeadingText = "Owner";
            this.Item155.Location = new System.Drawing.Point(0, 0);
            this.Item155.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item155.Name = "this.Item155";
            this.Item155.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item155.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item155.PartyCategoryIndex = null;
            this.Item155.Size = new System.Drawing.Size(367, 27);
            this.Item155.TabIndex = 155;
            this.Item155.TabStop = false;
            // 
            // Item156
            // 
            this.Item156.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item156.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item156.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item156.Bookmark = "bm_OwnerFullFirmName";
            this.Item156.BookmarkWords = "";
            this.Item156.LabelText = "Name:";
            this.Item156.HelpText = "";
            this.Item156.Location = new System.Drawing.Point(0, 27);
            this.Item156.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item156.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item156.Name = "this.Item156";
            this.Item156.ProjectDataField = false;
            this.Item156.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item156.PartyCategoryIndex = null;
            this.Item156.ProjectPartyFieldName = "Name";
            this.Item156.Size = new System.Drawing.Size(463, 43);
            this.Item156.MultiLine = false;
            this.Item156.TabIndex = 156;
            this.Item156.TextBoxBackColor = System.Drawing.Color.White;
            this.Item156.TextBoxText = "";
            this.Item156.Edited += new System.EventHandler(this.Control_Edited);
            this.Item156.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item156.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item156.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item156.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item156.Active = true;
            // 
            // Item157
            // 
            this.Item157.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item157.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item157.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item157.Bookmark = "bm_OwnerLegalEntity";
            this.Item157.BookmarkWords = "";
            this.Item157.LabelText = "Legal Entity:";
            this.Item157.HelpText = "";
            this.Item157.Location = new System.Drawing.Point(0, 70);
            this.Item157.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item157.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item157.Name = "this.Item157";
            this.Item157.ProjectDataField = false;
            this.Item157.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item157.PartyCategoryIndex = null;
            this.Item157.ProjectPartyFieldName = "LegalEntity";
            this.Item157.Size = new System.Drawing.Size(463, 43);
            this.Item157.MultiLine = false;
            this.Item157.TabIndex = 157;
            this.Item157.TextBoxBackColor = System.Drawing.Color.White;
            this.Item157.TextBoxText = "";
            this.Item157.Edited += new System.EventHandler(this.Control_Edited);
            this.Item157.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item157.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item157.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item157.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item157.Active = true;
            // 
            // Item158
            // 
            this.Item158.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item158.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item158.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item158.Bookmark = "bm_OwnerLongAddress";
            this.Item158.BookmarkWords = "";
            this.Item158.LabelText = "Address:";
            this.Item158.HelpText = "";
            this.Item158.Location = new System.Drawing.Point(0, 113);
            this.Item158.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item158.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item158.Name = "this.Item158";
            this.Item158.ProjectDataField = false;
            this.Item158.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item158.PartyCategoryIndex = null;
            this.Item158.ProjectPartyFieldName = "Address";
            this.Item158.Size = new System.Drawing.Size(463, 43);
            this.Item158.MultiLine = true;
            this.Item158.TabIndex = 158;
            this.Item158.TextBoxBackColor = System.Drawing.Color.White;
            this.Item158.TextBoxText = "";
            this.Item158.Edited += new System.EventHandler(this.Control_Edited);
            this.Item158.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item158.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item158.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item158.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item158.Active = true;
            // 
            // Item159
            // 
            this.Item159.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item159.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item159.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item159.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item159.Bookmark = "bm_OwnerTelephone";
            this.Item159.BookmarkWords = "";
            this.Item159.LabelText = "Telephone Number:";
            this.Item159.HelpText = "";
            this.Item159.Location = new System.Drawing.Point(0, 156);
            this.Item159.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item159.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item159.Name = "this.Item159";
            this.Item159.ProjectDataField = false;
            this.Item159.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item159.PartyCategoryIndex = null;
            this.Item159.ProjectPartyFieldName = "TelNumber";
            this.Item159.Size = new System.Drawing.Size(463, 43);
            this.Item159.MultiLine = false;
            this.Item159.TabIndex = 159;
            this.Item159.TextBoxBackColor = System.Drawing.Color.White;
            this.Item159.TextBoxText = "";
            this.Item159.Edited += new System.EventHandler(this.Control_Edited);
            this.Item159.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item159.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item159.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item159.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item159.PrefixedText = "Telephone Number: ";
            this.Item159.Active = true;
            // 
            // Item160
            // 
            this.Item160.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item160.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item160.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item160.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item160.Bookmark = "bm_OwnerFax";
            this.Item160.BookmarkWords = "";
            this.Item160.LabelText = "Fax Number:";
            this.Item160.HelpText = "";
            this.Item160.Location = new System.Drawing.Point(0, 199);
            this.Item160.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item160.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item160.Name = "this.Item160";
            this.Item160.ProjectDataField = false;
            this.Item160.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item160.PartyCategoryIndex = null;
            this.Item160.ProjectPartyFieldName = "FaxNumber";
            this.Item160.Size = new System.Drawing.Size(463, 43);
            this.Item160.MultiLine = false;
            this.Item160.TabIndex = 160;
            this.Item160.TextBoxBackColor = System.Drawing.Color.White;
            this.Item160.TextBoxText = "";
            this.Item160.Edited += new System.EventHandler(this.Control_Edited);
            this.Item160.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item160.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item160.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item160.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item160.PrefixedText = "Fax Number: ";
            this.Item160.Active = true;
            // 
            // Item161
            // 
            this.Item161.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item161.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item161.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item161.HeadingText = "Contractor";
            this.Item161.Location = new System.Drawing.Point(0, 242);
            this.Item161.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item161.Name = "this.Item161";
            this.Item161.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item161.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item161.PartyCategoryIndex = null;
            this.Item161.Size = new System.Drawing.Size(367, 27);
            this.Item161.TabIndex = 161;
            this.Item161.TabStop = false;
            // 
            // Item162
            // 
            this.Item162.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item162.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item162.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item162.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item162.Bookmark = "bm_ContractorFullFirmName";
            this.Item162.BookmarkWords = "";
            this.Item162.LabelText = "Name:";
            this.Item162.HelpText = "";
            this.Item162.Location = new System.Drawing.Point(0, 269);
            this.Item162.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item162.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item162.Name = "this.Item162";
            this.Item162.ProjectDataField = false;
            this.Item162.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item162.PartyCategoryIndex = null;
            this.Item162.ProjectPartyFieldName = "Name";
            this.Item162.Size = new System.Drawing.Size(463, 43);
            this.Item162.MultiLine = false;
            this.Item162.TabIndex = 162;
            this.Item162.TextBoxBackColor = System.Drawing.Color.White;
            this.Item162.TextBoxText = "";
            this.Item162.Edited += new System.EventHandler(this.Control_Edited);
            this.Item162.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item162.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item162.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item162.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item162.Active = true;
            // 
            // Item163
            // 
            this.Item163.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item163.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item163.Bookmark = "bm_ContractorLegalEntity";
            this.Item163.BookmarkWords = "";
            this.Item163.LabelText = "Legal Entity:";
            this.Item163.HelpText = "";
            this.Item163.Location = new System.Drawing.Point(0, 312);
            this.Item163.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item163.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item163.Name = "this.Item163";
            this.Item163.ProjectDataField = false;
            this.Item163.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item163.PartyCategoryIndex = null;
            this.Item163.ProjectPartyFieldName = "LegalEntity";
            this.Item163.Size = new System.Drawing.Size(463, 43);
            this.Item163.MultiLine = false;
            this.Item163.TabIndex = 163;
            this.Item163.TextBoxBackColor = System.Drawing.Color.White;
            this.Item163.TextBoxText = "";
            this.Item163.Edited += new System.EventHandler(this.Control_Edited);
            this.Item163.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item163.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item163.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item163.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item163.Active = true;
            // 
            // Item164
            // 
            this.Item164.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item164.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item164.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item164.Bookmark = "bm_ContractorLongAddress";
            this.Item164.BookmarkWords = "";
            this.Item164.LabelText = "Address:";
            this.Item164.HelpText = "";
            this.Item164.Location = new System.Drawing.Point(0, 355);
            this.Item164.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item164.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item164.Name = "this.Item164";
            this.Item164.ProjectDataField = false;
            this.Item164.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item164.PartyCategoryIndex = null;
            this.Item164.ProjectPartyFieldName = "Address";
            this.Item164.Size = new System.Drawing.Size(463, 43);
            this.Item164.MultiLine = true;
            this.Item164.TabIndex = 164;
            this.Item164.TextBoxBackColor = System.Drawing.Color.White;
            this.Item164.TextBoxText = "";
            this.Item164.Edited += new System.EventHandler(this.Control_Edited);
            this.Item164.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item164.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item164.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item164.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item164.Active = true;
            // 
            // Item165
            // 
            this.Item165.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item165.Bookmark = "bm_ContractorTelephone";
            this.Item165.BookmarkWords = "";
            this.Item165.LabelText = "Telephone Number:";
            this.Item165.HelpText = "";
            this.Item165.Location = new System.Drawing.Point(0, 398);
            this.Item165.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item165.Name = "this.Item165";
            this.Item165.ProjectDataField = false;
            this.Item165.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item165.PartyCategoryIndex = null;
            this.Item165.ProjectPartyFieldName = "TelNumber";
            this.Item165.Size = new System.Drawing.Size(463, 43);
            this.Item165.MultiLine = false;
            this.Item165.TabIndex = 165;
            this.Item165.TextBoxBackColor = System.Drawing.Color.White;
            this.Item165.TextBoxText = "";
            this.Item165.Edited += new System.EventHandler(this.Control_Edited);
            this.Item165.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item165.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item165.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item165.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item165.PrefixedText = "Telephone Number: ";
            this.Item165.Active = true;
            // 
            // Item166
            // 
            this.Item166.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item166.Bookmark = "bm_ContractorFax";
            this.Item166.BookmarkWords = "";
            this.Item166.LabelText = "Fax Number:";
            this.Item166.HelpText = "";
            this.Item166.Location = new System.Drawing.Point(0, 441);
            this.Item166.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item166.PartyCategoryIndex = null;
            this.Item166.ProjectPartyFieldName = "FaxNumber";
            this.Item166.Size = new System.Drawing.Size(463, 43);
            this.Item166.MultiLine = false;
            this.Item166.TabIndex = 166;
            this.Item166.TextBoxBackColor = System.Drawing.Color.White;
            this.Item166.TextBoxText = "";
            this.Item166.Edited += new System.EventHandler(this.Control_Edited);
            this.Item166.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item166.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item166.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item166.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item166.PrefixedText = "Fax Number: ";
            this.Item166.Active = true;
            // 
            // Item167
            // 
            this.Item167.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item167.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item167.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item167.HeadingText = "Construction Manager";
            this.Item167.Location = new System.Drawing.Point(0, 484);
            this.Item167.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item167.Name = "this.Item167";
            this.Item167.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item167.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item167.PartyCategoryIndex = null;
            this.Item167.Size = new System.Drawing.Size(367, 27);
            this.Item167.TabIndex = 167;
            this.Item167.TabStop = false;
            // 
            // Item168
            // 
            this.Item168.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item168.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item168.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item168.Bookmark = "bm_ConstructionManagerFullFirmName";
            this.Item168.BookmarkWords = "";
            this.Item168.LabelText = "Name:";
            this.Item168.HelpText = "";
            this.Item168.Location = new System.Drawing.Point(0, 511);
            this.Item168.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item168.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item168.Name = "this.Item168";
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item168.PartyCategoryIndex = null;
            this.Item168.ProjectPartyFieldName = "Name";
            this.Item168.Size = new System.Drawing.Size(463, 43);
            this.Item168.MultiLine = false;
            this.Item168.TabIndex = 168;
            this.Item168.TextBoxBackColor = System.Drawing.Color.White;
            this.Item168.TextBoxText = "";
            this.Item168.Edited += new System.EventHandler(this.Control_Edited);
            this.Item168.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item168.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item168.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item168.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item168.Active = true;
            // 
            // Item169
            // 
            this.Item169.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item169.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item169.Bookmark = "bm_ConstructionManagerLegalEntity";
            this.Item169.BookmarkWords = "";
            this.Item169.LabelText = "Legal Entity:";
            this.Item169.HelpText = "";
            this.Item169.Location = new System.Drawing.Point(0, 554);
            this.Item169.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item169.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item169.Name = "this.Item169";
            this.Item169.ProjectDataField = false;
            this.Item169.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item169.PartyCategoryIndex = null;
            this.Item169.ProjectPartyFieldName = "LegalEntity";
            this.Item169.Size = new System.Drawing.Size(463, 43);
            this.Item169.MultiLine = false;
            this.Item169.TabIndex = 169;
            this.Item169.TextBoxBackColor = System.Drawing.Color.White;
            this.Item169.TextBoxText = "";
            this.Item169.Edited += new System.EventHandler(this.Control_Edited);
            this.Item169.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item169.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item169.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item169.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item169.Active = true;
            // 
            // Item170
            // 
            this.Item170.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item170.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item170.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item170.Bookmark = "bm_ConstructionManagerLongAddress";
            this.Item170.BookmarkWords = "";
            this.Item170.LabelText = "Address:";
            this.Item170.HelpText = "";
            this.Item170.Location = new System.Drawing.Point(0, 597);
            this.Item170.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item170.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item170.Name = "this.Item170";
            this.Item170.ProjectDataField = false;
            this.Item170.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item170.PartyCategoryIndex = null;
            this.Item170.ProjectPartyFieldName = "Address";
            this.Item170.Size = new System.Drawing.Size(463, 43);
            this.Item170.MultiLine = true;
            this.Item170.TabIndex = 170;
            this.Item170.TextBoxBackColor = System.Drawing.Color.White;
            this.Item170.TextBoxText = "";
            this.Item170.Edited += new System.EventHandler(this.Control_Edited);
            this.Item170.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item170.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item170.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item170.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item170.Active = true;
            // 
            // Item171
            // 
            this.Item171.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item171.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item171.Bookmark = "bm_ConstructionManagerTelephone";
            this.Item171.BookmarkWords = "";
            this.Item171.LabelText = "Telephone Number:";
            this.Item171.HelpText = "";
            this.Item171.Location = new System.Drawing.Point(0, 640);
            this.Item171.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item171.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item171.Name = "this.Item171";
            this.Item171.ProjectDataField = false;
            this.Item171.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item171.PartyCategoryIndex = null;
            this.Item171.ProjectPartyFieldName = "TelNumber";
            this.Item171.Size = new System.Drawing.Size(463, 43);
            this.Item171.MultiLine = false;
            this.Item171.TabIndex = 171;
            this.Item171.TextBoxBackColor = System.Drawing.Color.White;
            this.Item171.TextBoxText = "";
            this.Item171.Edited += new System.EventHandler(this.Control_Edited);
            this.Item171.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item171.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item171.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item171.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item171.PrefixedText = "Telephone Number: ";
            this.Item171.Active = true;
            // 
            // Item172
            // 
            this.Item172.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item172.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item172.Bookmark = "bm_ConstructionManagerFax";
            this.Item172.BookmarkWords = "";
            this.Item172.LabelText = "Fax Number:";
            this.Item172.HelpText = "";
            this.Item172.Location = new System.Drawing.Point(0, 683);
            this.Item172.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item172.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item172.Name = "this.Item172";
            this.Item172.ProjectDataField = false;
            this.Item172.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.ConstructionManager;
            this.Item172.PartyCategoryIndex = null;
            this.Item172.ProjectPartyFieldName = "FaxNumber";
            this.Item172.Size = new System.Drawing.Size(463, 43);
            this.Item172.MultiLine = false;
            this.Item172.TabIndex = 172;
            this.Item172.TextBoxBackColor = System.Drawing.Color.White;
            this.Item172.TextBoxText = "";
            this.Item172.Edited += new System.EventHandler(this.Control_Edited);
            this.Item172.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item172.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item172.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item172.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item172.PrefixedText = "Fax Number: ";
            this.Item172.Active = true;
            // 
            // Item173
            // 
            this.Item173.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item173.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item173.HeadingText = "Architect";
            this.Item173.Location = new System.Drawing.Point(0, 726);
            this.Item173.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item173.Name = "this.Item173";
            this.Item173.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item173.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item173.PartyCategoryIndex = null;
            this.Item173.Size = new System.Drawing.Size(367, 27);
            this.Item173.TabIndex = 173;
            this.Item173.TabStop = false;
            // 
            // Item174
            // 
            this.Item174.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item174.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item174.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item174.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item174.Bookmark = "bm_ArchitectFullFirmName";
            this.Item174.BookmarkWords = "";
            this.Item174.LabelText = "Name:";
            this.Item174.HelpText = "";
            this.Item174.Location = new System.Drawing.Point(0, 753);
            this.Item174.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item174.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item174.Name = "this.Item174";
            this.Item174.ProjectDataField = false;
            this.Item174.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item174.PartyCategoryIndex = null;
            this.Item174.ProjectPartyFieldName = "Name";
            this.Item174.Size = new System.Drawing.Size(463, 43);
            this.Item174.MultiLine = false;
            this.Item174.TabIndex = 174;
            this.Item174.TextBoxBackColor = System.Drawing.Color.White;
            this.Item174.TextBoxText = "";
            this.Item174.Edited += new System.EventHandler(this.Control_Edited);
            this.Item174.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item174.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item174.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item174.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item174.Active = true;
            // 
            // Item175
            // 
            this.Item175.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item175.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item175.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item175.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item175.Bookmark = "bm_ArchitectLegalEntity";
            this.Item175.BookmarkWords = "";
            this.Item175.LabelText = "Legal Entity:";
            this.Item175.HelpText = "";
            this.Item175.Location = new System.Drawing.Point(0, 796);
            this.Item175.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item175.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item175.Name = "this.Item175";
            this.Item175.ProjectDataField = false;
            this.Item175.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item175.PartyCategoryIndex = null;
            this.Item175.ProjectPartyFieldName = "LegalEntity";
            this.Item175.Size = new System.Drawing.Size(463, 43);
            this.Item175.MultiLine = false;
            this.Item175.TabIndex = 175;
            this.Item175.TextBoxBackColor = System.Drawing.Color.White;
            this.Item175.TextBoxText = "";
            this.Item175.Edited += new System.EventHandler(this.Control_Edited);
            this.Item175.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item175.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item175.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item175.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item175.Active = true;
            // 
            // Item176
            // 
            this.Item176.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item176.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item176.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item176.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item176.Bookmark = "bm_ArchitectLongAddress";
            this.Item176.BookmarkWords = "";
            this.Item176.LabelText = "Address:";
            this.Item176.HelpText = "";
            this.Item176.Location = new System.Drawing.Point(0, 839);
            this.Item176.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item176.Name = "this.Item176";
            this.Item176.ProjectDataField = false;
            this.Item176.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item176.PartyCategoryIndex = null;
            this.Item176.ProjectPartyFieldName = "Address";
            this.Item176.Size = new System.Drawing.Size(463, 43);
            this.Item176.MultiLine = true;
            this.Item176.TabIndex = 176;
            this.Item176.TextBoxBackColor = System.Drawing.Color.White;
            this.Item176.TextBoxText = "";
            this.Item176.Edited += new System.EventHandler(this.Control_Edited);
            this.Item176.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item176.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item176.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item176.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item176.Active = true;
            // 
            // Item177
            // 
            this.Item177.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item177.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item177.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item177.Bookmark = "bm_ArchitectTelephone";
            this.Item177.BookmarkWords = "";
            this.Item177.LabelText = "Telephone Number:";
            this.Item177.HelpText = "";
            this.Item177.Location = new System.Drawing.Point(0, 882);
            this.Item177.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item177.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item177.Name = "this.Item177";
            this.Item177.ProjectDataField = false;
            this.Item177.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item177.PartyCategoryIndex = null;
            this.Item177.ProjectPartyFieldName = "TelNumber";
            this.Item177.Size = new System.Drawing.Size(463, 43);
            this.Item177.MultiLine = false;
            this.Item177.TabIndex = 177;
            this.Item177.TextBoxBackColor = System.Drawing.Color.White;
            this.Item177.TextBoxText = "";
            this.Item177.Edited += new System.EventHandler(this.Control_Edited);
            this.Item177.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item177.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item177.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item177.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item177.PrefixedText = "Telephone Number: ";
            this.Item177.Active = true;
            // 
            // Item178
            // 
            this.Item178.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item178.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item178.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item178.Bookmark = "bm_ArchitectFax";
            this.Item178.BookmarkWords = "";
            this.Item178.LabelText = "Fax Number:";
            this.Item178.HelpText = "";
            this.Item178.Location = new System.Drawing.Point(0, 925);
            this.Item178.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item178.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item178.Name = "this.Item178";
            this.Item178.ProjectDataField = false;
            this.Item178.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
            this.Item178.PartyCategoryIndex = null;
            this.Item178.ProjectPartyFieldName = "FaxNumber";
            this.Item178.Size = new System.Drawing.Size(463, 43);
            this.Item178.MultiLine = false;
            this.Item178.TabIndex = 178;
            this.Item178.TextBoxBackColor = System.Drawing.Color.White;
            this.Item178.TextBoxText = "";
            this.Item178.Edited += new System.EventHandler(this.Control_Edited);
            this.Item178.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item178.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item178.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item178.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item178.PrefixedText = "Fax Number: ";
            this.Item178.Active = true;
            // 
            // Item179
            // 
            this.Item179.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item179.HeadingText = "Owner\'s Representative";
            this.Item179.HelpText = "";
            this.Item179.Location = new System.Drawing.Point(0, 968);
            this.Item179.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item179.Name = "this.Item179";
            this.Item179.Size = new System.Drawing.Size(463, 20);
            this.Item179.TabIndex = 179;
            this.Item179.TabStop = false;
            this.Item179.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeaderLabel;
            this.Item179.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item179.Active = true;
            // 
            // Item180
            // 
            this.Item180.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item180.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item180.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item180.Bookmark = "bm_OwnerRepName";
            this.Item180.BookmarkWords = "";
            this.Item180.LabelText = "Representative\'s Name:";
            this.Item180.HelpText = "";
            this.Item180.Location = new System.Drawing.Point(0, 988);
            this.Item180.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item180.Name = "this.Item180";
            this.Item180.ProjectDataField = false;
            this.Item180.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item180.PartyCategoryIndex = null;
            this.Item180.ProjectPartyFieldName = "RepName";
            this.Item180.Size = new System.Drawing.Size(463, 43);
            this.Item180.MultiLine = false;
            this.Item180.TabIndex = 180;
            this.Item180.TextBoxBackColor = System.Drawing.Color.White;
            this.Item180.TextBoxText = "";
            this.Item180.Edited += new System.EventHandler(this.Control_Edited);
            this.Item180.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item180.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item180.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item180.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item180.Active = true;
            // 
            // Item181
            // 
            this.Item181.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item181.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item181.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item181.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item181.Bookmark = "bm_OwnerRepAddress";
            this.Item181.BookmarkWords = "";
            this.Item181.LabelText = "Representative\'s Address:";
            this.Item181.HelpText = "";
            this.Item181.Location = new System.Drawing.Point(0, 1031);
            this.Item181.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item181.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item181.Name = "this.Item181";
            this.Item181.ProjectDataField = false;
            this.Item181.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item181.PartyCategoryIndex = null;
            this.Item181.ProjectPartyFieldName = "RepAddress";
            this.Item181.Size = new System.Drawing.Size(463, 43);
            this.Item181.MultiLine = true;
            this.Item181.TabIndex = 181;
            this.Item181.TextBoxBackColor = System.Drawing.Color.White;
            this.Item181.TextBoxText = "";
            this.Item181.Edited += new System.EventHandler(this.Control_Edited);
            this.Item181.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item181.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item181.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item181.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item181.Active = true;
            // 
            // Item182
            // 
            this.Item182.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item182.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item182.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item182.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item182.Bookmark = "bm_OwnerRepTelephone";
            this.Item182.BookmarkWords = "";
            this.Item182.LabelText = "Representative\'s Telephone Number:";
            this.Item182.HelpText = "";
            this.Item182.Location = new System.Drawing.Point(0, 1074);
            this.Item182.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item182.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item182.Name = "this.Item182";
            this.Item182.ProjectDataField = false;
            this.Item182.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item182.PartyCategoryIndex = null;
            this.Item182.ProjectPartyFieldName = "RepTelNumber";
            this.Item182.Size = new System.Drawing.Size(463, 43);
            this.Item182.MultiLine = false;
            this.Item182.TabIndex = 182;
            this.Item182.TextBoxBackColor = System.Drawing.Color.White;
            this.Item182.TextBoxText = "";
            this.Item182.Edited += new System.EventHandler(this.Control_Edited);
            this.Item182.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item182.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item182.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item182.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item182.PrefixedText = "Telephone Number: ";
            this.Item182.Active = true;
            // 
            // Item183
            // 
            this.Item183.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item183.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item183.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item183.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item183.Bookmark = "bm_OwnerRepFax";
            this.Item183.BookmarkWords = "";
            this.Item183.LabelText = "Representative\'s Fax Number:";
            this.Item183.HelpText = "";
            this.Item183.Location = new System.Drawing.Point(0, 1117);
            this.Item183.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item183.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item183.Name = "this.Item183";
            this.Item183.ProjectDataField = false;
            this.Item183.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item183.PartyCategoryIndex = null;
            this.Item183.ProjectPartyFieldName = "RepFaxNumber";
            this.Item183.Size = new System.Drawing.Size(463, 43);
            this.Item183.MultiLine = false;
            this.Item183.TabIndex = 183;
            this.Item183.TextBoxBackColor = System.Drawing.Color.White;
            this.Item183.TextBoxText = "";
            this.Item183.Edited += new System.EventHandler(this.Control_Edited);
            this.Item183.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item183.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item183.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item183.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item183.PrefixedText = "Fax Number: ";
            this.Item183.Active = true;
            // 
            // Item184
            // 
            this.Item184.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item184.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item184.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item184.Bookmark = "bm_OwnerRepMobile";
            this.Item184.BookmarkWords = "";
            this.Item184.LabelText = "Representative\'s Mobile Number:";
            this.Item184.HelpText = "";
            this.Item184.Location = new System.Drawing.Point(0, 1160);
            this.Item184.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item184.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item184.Name = "this.Item184";
            this.Item184.ProjectDataField = false;
            this.Item184.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item184.PartyCategoryIndex = null;
            this.Item184.ProjectPartyFieldName = "RepMobileNumber";
            this.Item184.Size = new System.Drawing.Size(463, 43);
            this.Item184.MultiLine = false;
            this.Item184.TabIndex = 184;
            this.Item184.TextBoxBackColor = System.Drawing.Color.White;
            this.Item184.TextBoxText = "";
            this.Item184.Edited += new System.EventHandler(this.Control_Edited);
            this.Item184.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item184.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item184.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item184.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item184.PrefixedText = "Mobile Number: ";
            this.Item184.Active = true;
            // 
            // Item185
            // 
            this.Item185.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item185.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item185.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item185.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item185.Bookmark = "bm_OwnerRepEmail";
            this.Item185.BookmarkWords = "";
            this.Item185.LabelText = "Representative\'s Email Address:";
            this.Item185.HelpText = "";
            this.Item185.Location = new System.Drawing.Point(0, 1203);
            this.Item185.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item185.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item185.Name = "this.Item185";
            this.Item185.ProjectDataField = false;
            this.Item185.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item185.PartyCategoryIndex = null;
            this.Item185.ProjectPartyFieldName = "RepEmailAddress";
            this.Item185.Size = new System.Drawing.Size(463, 43);
            this.Item185.MultiLine = false;
            this.Item185.TabIndex = 185;
            this.Item185.TextBoxBackColor = System.Drawing.Color.White;
            this.Item185.TextBoxText = "";
            this.Item185.Edited += new System.EventHandler(this.Control_Edited);
            this.Item185.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item185.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item185.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item185.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item185.PrefixedText = "Email Address: ";
            this.Item185.Active = true;
            // 
            // Item186
            // 
            this.Item186.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item186.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item186.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item186.HeadingText = "Contractor\'s Representative";
            this.Item186.HelpText = "";
            this.Item186.Location = new System.Drawing.Point(0, 1246);
            this.Item186.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item186.Name = "this.Item186";
            this.Item186.Size = new System.Drawing.Size(463, 20);
            this.Item186.TabIndex = 186;
            this.Item186.TabStop = false;
            this.Item186.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeaderLabel;
            this.Item186.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item186.Active = true;
            // 
            // Item187
            // 
            this.Item187.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item187.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item187.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item187.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item187.Bookmark = "bm_ContractorRepName";
            this.Item187.BookmarkWords = "";
            this.Item187.LabelText = "Representative\'s Name:";
            this.Item187.HelpText = "";
            this.Item187.Location = new System.Drawing.Point(0, 1266);
            this.Item187.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item187.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item187.Name = "this.Item187";
            this.Item187.ProjectDataField = false;
            this.Item187.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item187.PartyCategoryIndex = null;
            this.Item187.ProjectPartyFieldName = "RepName";
            this.Item187.Size = new System.Drawing.Size(463, 43);
            this.Item187.MultiLine = false;
            this.Item187.TabIndex = 187;
            this.Item187.TextBoxBackColor = System.Drawing.Color.White;
            this.Item187.TextBoxText = "";
            this.Item187.Edited += new System.EventHandler(this.Control_Edited);
            this.Item187.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item187.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item187.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item187.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item187.Active = true;
            // 
            // Item188
            // 
            this.Item188.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item188.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item188.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item188.Bookmark = "bm_ContractorRepAddress";
            this.Item188.BookmarkWords = "";
            this.Item188.LabelText = "Representative\'s Address:";
            this.Item188.HelpText = "";
            this.Item188.Location = new System.Drawing.Point(0, 1309);
            this.Item188.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item188.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item188.Name = "this.Item188";
            this.Item188.ProjectDataField = false;
            this.Item188.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item188.PartyCategoryIndex = null;
            this.Item188.ProjectPartyFieldName = "RepAddress";
            this.Item188.Size = new System.Drawing.Size(463, 43);
            this.Item188.MultiLine = true;
            this.Item188.TabIndex = 188;
            this.Item188.TextBoxBackColor = System.Drawing.Color.White;
            this.Item188.TextBoxText = "";
            this.Item188.Edited += new System.EventHandler(this.Control_Edited);
            this.Item188.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item188.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item188.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item188.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item188.Active = true;
            // 
            // Item189
            // 
            this.Item189.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item189.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item189.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item189.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item189.Bookmark = "bm_ContractorRepTelephone";
            this.Item189.BookmarkWords = "";
            this.Item189.LabelText = "Representative\'s Telephone Number:";
            this.Item189.HelpText = "";
            this.Item189.Location = new System.Drawing.Point(0, 1352);
            this.Item189.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item189.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item189.Name = "this.Item189";
            this.Item189.ProjectDataField = false;
            this.Item189.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item189.PartyCategoryIndex = null;
            this.Item189.ProjectPartyFieldName = "RepTelNumber";
            this.Item189.Size = new System.Drawing.Size(463, 43);
            this.Item189.MultiLine = false;
            this.Item189.TabIndex = 189;
            this.Item189.TextBoxBackColor = System.Drawing.Color.White;
            this.Item189.TextBoxText = "";
            this.Item189.Edited += new System.EventHandler(this.Control_Edited);
            this.Item189.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item189.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item189.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item189.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item189.PrefixedText = "Telephone Number: ";
            this.Item189.Active = true;
            // 
            // Item190
            // 
            this.Item190.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item190.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item190.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item190.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item190.Bookmark = "bm_ContractorRepFax";
            this.Item190.BookmarkWords = "";
            this.Item190.LabelText = "Representative\'s Fax Number:";
            this.Item190.HelpText = "";
            this.Item190.Location = new System.Drawing.Point(0, 1395);
            this.Item190.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item190.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item190.Name = "this.Item190";
            this.Item190.ProjectDataField = false;
            this.Item190.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item190.PartyCategoryIndex = null;
            this.Item190.ProjectPartyFieldName = "RepFaxNumber";
            this.Item190.Size = new System.Drawing.Size(463, 43);
            this.Item190.MultiLine = false;
            this.Item190.TabIndex = 190;
            this.Item190.TextBoxBackColor = System.Drawing.Color.White;
            this.Item190.TextBoxText = "";
            this.Item190.Edited += new System.EventHandler(this.Control_Edited);
            this.Item190.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item190.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item190.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item190.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item190.PrefixedText = "Fax Number: ";
            this.Item190.Active = true;
            // 
            // Item191
            // 
            this.Item191.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item191.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item191.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item191.Bookmark = "bm_ContractorRepMobile";
            this.Item191.BookmarkWords = "";
            this.Item191.LabelText = "Representative\'s Mobile Number:";
            this.Item191.HelpText = "";
            this.Item191.Location = new System.Drawing.Point(0, 1438);
            this.Item191.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item191.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item191.Name = "this.Item191";
            this.Item191.ProjectDataField = false;
            this.Item191.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item191.PartyCategoryIndex = null;
            this.Item191.ProjectPartyFieldName = "RepMobileNumber";
            this.Item191.Size = new System.Drawing.Size(463, 43);
            this.Item191.MultiLine = false;
            this.Item191.TabIndex = 191;
            this.Item191.TextBoxBackColor = System.Drawing.Color.White;
            this.Item191.TextBoxText = "";
            this.Item191.Edited += new System.EventHandler(this.Control_Edited);
            this.Item191.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item191.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item191.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item191.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item191.PrefixedText = "Mobile Number: ";
            this.Item191.Active = true;
            // 
            // Item192
            // 
            this.Item192.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item192.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item192.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item192.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item192.Bookmark = "bm_ContractorRepEmail";
            this.Item192.BookmarkWords = "";
            this.Item192.LabelText = "Representative\'s Email Address:";
            this.Item192.HelpText = "";
            this.Item192.Location = new System.Drawing.Point(0, 1481);
            this.Item192.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item192.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item192.Name = "this.Item192";
            this.Item192.ProjectDataField = false;
            this.Item192.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item192.PartyCategoryIndex = null;
            this.Item192.ProjectPartyFieldName = "RepEmailAddress";
            this.Item192.Size = new System.Drawing.Size(463, 43);
            this.Item192.MultiLine = false;
            this.Item192.TabIndex = 192;
            this.Item192.TextBoxBackColor = System.Drawing.Color.White;
            this.Item192.TextBoxText = "";
            this.Item192.Edited += new System.EventHandler(this.Control_Edited);
            this.Item192.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item192.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item192.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item192.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item192.PrefixedText = "Email Address: ";
            this.Item192.Active = true;
            // 
            // Item193
            // 
            this.Item193.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item193.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item193.HeadingText = "Signatures";
            this.Item193.HelpText = "";
            this.Item193.Location = new System.Drawing.Point(0, 1524);
            this.Item193.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item193.Name = "this.Item193";
            this.Item193.Size = new System.Drawing.Size(463, 20);
            this.Item193.TabIndex = 193;
            this.Item193.TabStop = false;
            this.Item193.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeaderLabel;
            this.Item193.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item193.Active = true;
            // 
            // Item194
            // 
            this.Item194.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item194.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item194.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item194.HeadingText = "Owner\'s Representative";
            this.Item194.HelpText = "";
            this.Item194.Location = new System.Drawing.Point(0, 1544);
            this.Item194.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item194.Name = "this.Item194";
            this.Item194.Size = new System.Drawing.Size(463, 20);
            this.Item194.TabIndex = 194;
            this.Item194.TabStop = false;
            this.Item194.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeaderLabel;
            this.Item194.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item194.Active = true;
            // 
            // Item195
            // 
            this.Item195.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item195.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item195.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item195.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item195.Bookmark = "bm_OwnerRepName_1";
            this.Item195.BookmarkWords = "";
            this.Item195.LabelText = "Representative\'s Name:";
            this.Item195.HelpText = "";
            this.Item195.Location = new System.Drawing.Point(0, 1564);
            this.Item195.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item195.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item195.Name = "this.Item195";
            this.Item195.ProjectDataField = false;
            this.Item195.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item195.PartyCategoryIndex = null;
            this.Item195.ProjectPartyFieldName = "RepName";
            this.Item195.Size = new System.Drawing.Size(463, 43);
            this.Item195.MultiLine = false;
            this.Item195.TabIndex = 195;
            this.Item195.TextBoxBackColor = System.Drawing.Color.White;
            this.Item195.TextBoxText = "";
            this.Item195.Edited += new System.EventHandler(this.Control_Edited);
            this.Item195.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item195.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item195.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item195.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item195.Active = true;
            // 
            // Item196
            // 
            this.Item196.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item196.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item196.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item196.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item196.Bookmark = "bm_OwnerRepTitle";
            this.Item196.BookmarkWords = "";
            this.Item196.LabelText = "Representative\'s Title:";
            this.Item196.HelpText = "";
            this.Item196.Location = new System.Drawing.Point(0, 1607);
            this.Item196.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item196.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item196.Name = "this.Item196";
            this.Item196.ProjectDataField = false;
            this.Item196.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item196.PartyCategoryIndex = null;
            this.Item196.ProjectPartyFieldName = "RepTitle";
            this.Item196.Size = new System.Drawing.Size(463, 43);
            this.Item196.MultiLine = false;
            this.Item196.TabIndex = 196;
            this.Item196.TextBoxBackColor = System.Drawing.Color.White;
            this.Item196.TextBoxText = "";
            this.Item196.Edited += new System.EventHandler(this.Control_Edited);
            this.Item196.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item196.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item196.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item196.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item196.Active = true;
            // 
            // Item197
            // 
            this.Item197.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item197.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item197.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item197.HeadingText = "Contractor\'s Representative";
            this.Item197.HelpText = "";
            this.Item197.Location = new System.Drawing.Point(0, 1650);
            this.Item197.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item197.Name = "this.Item197";
            this.Item197.Size = new System.Drawing.Size(463, 20);
            this.Item197.TabIndex = 197;
            this.Item197.TabStop = false;
            this.Item197.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeaderLabel;
            this.Item197.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item197.Active = true;
            // 
            // Item198
            // 
            this.Item198.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item198.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item198.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item198.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item198.Bookmark = "bm_ContractorRepName_1";
            this.Item198.BookmarkWords = "";
            this.Item198.LabelText = "Representative\'s Name:";
            this.Item198.HelpText = "";
            this.Item198.Location = new System.Drawing.Point(0, 1670);
            this.Item198.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item198.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item198.Name = "this.Item198";
            this.Item198.ProjectDataField = false;
            this.Item198.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item198.PartyCategoryIndex = null;
            this.Item198.ProjectPartyFieldName = "RepName";
            this.Item198.Size = new System.Drawing.Size(463, 43);
            this.Item198.MultiLine = false;
            this.Item198.TabIndex = 198;
            this.Item198.TextBoxBackColor = System.Drawing.Color.White;
            this.Item198.TextBoxText = "";
            this.Item198.Edited += new System.EventHandler(this.Control_Edited);
            this.Item198.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item198.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item198.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item198.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item198.Active = true;
            // 
            // Item199
            // 
            this.Item199.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item199.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item199.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item199.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.OCX;
            this.Item199.Bookmark = "bm_ContractorRepTitle";
            this.Item199.BookmarkWords = "";
            this.Item199.LabelText = "Representative\'s Title:";
            this.Item199.HelpText = "";
            this.Item199.Location = new System.Drawing.Point(0, 1713);
            this.Item199.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item199.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item199.Name = "this.Item199";
            this.Item199.ProjectDataField = false;
            this.Item199.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Contractor;
            this.Item199.PartyCategoryIndex = null;
            this.Item199.ProjectPartyFieldName = "RepTitle";
            this.Item199.Size = new System.Drawing.Size(463, 43);
            this.Item199.MultiLine = false;
            this.Item199.TabIndex = 199;
            this.Item199.TextBoxBackColor = System.Drawing.Color.White;
            this.Item199.TextBoxText = "";
            this.Item199.Edited += new System.EventHandler(this.Control_Edited);
            this.Item199.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item199.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item199.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item199.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item199.Active = true;
            // 
            // A1322009ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item199);
            this.Controls.Add(this.Item198);
            this.Controls.Add(this.Item197);
            this.Controls.Add(this.Item196);
            this.Controls.Add(this.Item195);
            this.Controls.Add(this.Item194);
            this.Controls.Add(this.Item193);
            this.Controls.Add(this.Item192);
            this.Controls.Add(this.Item191);
            this.Controls.Add(this.Item190);
            this.Controls.Add(this.Item189);
            this.Controls.Add(this.Item188);
            this.Controls.Add(this.Item187);
            this.Controls.Add(this.Item186);
            this.Controls.Add(this.Item185);
            this.Controls.Add(this.Item184);
            this.Controls.Add(this.Item183);
            this.Controls.Add(this.Item182);
            this.Controls.Add(this.Item181);
            this.Controls.Add(this.Item180);
            this.Controls.Add(this.Item179);
            this.Controls.Add(this.Item178);
            this.Controls.Add(this.Item177);
            this.Controls.Add(this.Item176);
            this.Controls.Add(this.Item175);
            this.Controls.Add(this.Item174);
            this.Controls.Add(this.Item173);
            this.Controls.Add(this.Item172);
            this.Controls.Add(this.Item171);
            this.Controls.Add(this.Item170);
            this.Controls.Add(this.Item169);
            this.Controls.Add(this.Item168);
            this.Controls.Add(this.Item167);
            this.Controls.Add(this.Item166);
            this.Controls.Add(this.Item165);
            this.Controls.Add(this.Item164);
            this.Controls.Add(this.Item163);
            this.Controls.Add(this.Item162);
            this.Controls.Add(this.Item161);
            this.Controls.Add(this.Item160);
            this.Controls.Add(this.Item159);
            this.Controls.Add(this.Item158);
            this.Controls.Add(this.Item157);
            this.Controls.Add(this.Item156);
            this.Controls.Add(this.Item155);
            this.Name = "A1322009ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
