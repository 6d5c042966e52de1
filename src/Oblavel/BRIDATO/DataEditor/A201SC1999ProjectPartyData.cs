/*
 * Lays out a data editor panel with two party sections, each a heading label followed by name,
 * legal entity and address edit labels, and passes the children's events on to the host.
 * InitializeComponent runs once from the constructor. It creates the eight child controls, binds
 * each edit label to a bookmark and a party field name, and subscribes private handlers to their
 * events. Each handler re-raises one public event with the child's own sender and arguments, so a
 * host subscribes to this panel instead of to each child. The two date picker interface events
 * pass straight through to the base panel.
 */
using System;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Contains the party data controls.
	/// </summary>
	public class A201SC1999ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
	{

		/// <summary>
		/// Fires when the control is edited.
		/// </summary>
		[System.ComponentModel.Description("Fires when the control is edited."), System.ComponentModel.Category("Action")]
		public event System.EventHandler ControlEdited;
		/// <summary>
		/// Fires when a textbox is entered
		/// </summary>
		/// <param name="sender">Standard parameter.</param>
		/// <param name="bookmarkName">Standard parameter.</param>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
		public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
		/// <summary>
		/// Fires when a textbox is entered or changed
		/// </summary>
		/// <param name="sender">Standard parameter.</param>
		/// <param name="bookmarkName">Standard parameter.</param>
		[System.ComponentModel.Description("Fires when a textbox is entered or changed"), System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
		/// <summary>
		/// Fires when a textbox is left
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
		public event System.EventHandler TextBoxLeave;
		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
		public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
		/// <summary>
		/// Fires when a control's height changes
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]
		public event System.EventHandler HeightChanged;
		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
		public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

		/// <summary>
		/// Raises event HeightChanged
		/// <para>MethodScope:  Private</para>
		/// </summary>
		private void TextBox_HeightChanged(System.Object sender, System.EventArgs e)
		{
			// An event with no subscribers is null, and invoking a null delegate throws
			// NullReferenceException, so the empty branch covers the no-subscriber case and
			// nothing is raised.
			if (object.ReferenceEquals(HeightChanged, null)) {
			}
			else {
				// The sender is passed on unchanged, so subscribers receive the child control that
				// fired, not this panel.
				HeightChanged(sender, e);
			}
		}

		/// <summary>
		/// Raises event TextBoxLeave
		/// <para>MethodScope:  Private</para>
		/// </summary>
		private void TextBox_Leave(System.Object sender, System.EventArgs e)
		{
			// All six edit labels route their Leave event here, so a host can tell which field was
			// left only through sender.
			if (object.ReferenceEquals(TextBoxLeave, null)) {
			}
			else {
				TextBoxLeave(sender, e);
			}
		}

		/// <summary>
		/// Raises event ControlEdited
		/// <para>MethodScope:  Private</para>
		/// </summary>
		private void Control_Edited(System.Object sender, System.EventArgs e)
		{
			// Edited from all six edit labels funnels through this single relay, guarded the same
			// way against a null event.
			if (object.ReferenceEquals(ControlEdited, null)) {
			}
			else {
				ControlEdited(sender, e);
			}
		}

		/// <summary>
		/// Raises event TextBoxSelected
		/// <para>MethodScope:  Private</para>
		/// </summary>
		private void Textbox_Selected(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			// The BookmarkNameEventArgs go out as received, so the host can identify the field by
			// its bookmark, for example bm_OwnerLegalEntity for the owner's legal entity box.
			if (object.ReferenceEquals(TextBoxSelected, null)) {
			}
			else {
				TextBoxSelected(sender, bookmarkName);
			}
		}

		/// <summary>
		/// Raises event JumpButtonClicked
		/// <para>MethodScope:  Private</para>
		/// </summary>
		private void JumpButton_ButtonClicked(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (object.ReferenceEquals(JumpButtonClicked, null)) {
			}
			else {
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		/// <summary>
		/// Raises event CheckBoxSelected
		/// <para>MethodScope:  Private</para>
		/// </summary>
		private void CheckBox_CheckBoxSelected(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (object.ReferenceEquals(CheckBoxSelected, null)) {
			}
			else {
				CheckBoxSelected(sender, bookmarkName);
			}
		}

		/// <summary>
		/// Raises event PartyButtonClicked
		/// <para>MethodScope:  Private</para>
		/// </summary>
		private void PartyButton_Clicked(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
		{
			// Only the two heading labels, Item42 and Item46, subscribe here, so one host handler
			// serves both headings and must tell them apart by sender or by the arguments.
			if (object.ReferenceEquals(PartyButtonClicked, null)) {
			}
			else {
				PartyButtonClicked(sender, category);
			}
		}

		/// <summary>
		/// Raises event SynchButtonClicked
		/// <para>MethodScope:  Private</para>
		/// </summary>
		private void SynchButton_Clicked(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
		{
			// Synch button clicks from every edit label arrive here and are forwarded with their
			// BookmarkNameEventArgs intact.
			if (object.ReferenceEquals(SynchButtonClicked, null)) {
			}
			else {
				SynchButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// Raises event HelpButtonClicked
		/// <para>MethodScope:  Private</para>
		/// </summary>
		private void HelpButton_Clicked(System.Object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
		{
			// Help button clicks from the edit labels are forwarded with their HelpTextEventArgs
			// untouched.
			if (object.ReferenceEquals(HelpButtonClicked, null)) {
			}
			else {
				HelpButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// Constructor. Initializes the instance of A201SC1999ProjectPartyData.
		/// </summary>
		public A201SC1999ProjectPartyData() : base()
		{
			// Locations form a fixed stack of 27-pixel headings and 43-pixel edit labels. The
			// owner fields sit at 27, 70 and 113, the architect heading at 156, and its fields at
			// 183, 226 and 269. Changing one height means shifting every Location below it.
			InitializeComponent();
		}

		#region "Component Designer generated code "

		/// <summary>
		/// Standard Dispose.
		/// </summary>
		/// <param name="disposing">Standard parameter.</param>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only on an explicit Dispose call, so managed resources are
			// released then and skipped on the finalizer path.
			if (disposing) {
				// InitializeComponent never assigns components, so it can still be null here and
				// the check prevents a NullReferenceException.
				if (components != null) {
					components.Dispose();
				}
			}
			// The base call must still run on both paths, because WinForms Control.Dispose also
			// disposes the child controls added to Controls.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required by the Component Designer.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Required method for Designer support - do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			//Item42
			//
			this.Item42.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.HeadingText = "Owner";
			this.Item42.Location = new System.Drawing.Point(0, 0);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item42.Name = "this.Item42";
			this.Item42.Size = new System.Drawing.Size(367, 27);
			this.Item42.TabIndex = 42;
			this.Item42.TabStop = false;
			this.Item42.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			this.Item42.PartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(19);
			this.Item42.PartyCategoryIndex = null;
			//Item43
			//
			this.Item43.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.FieldFormat = UIControlLibrary.FieldFormat.NoFilter;
			this.Item43.Bookmark = "bm_OwnerFullFirmName";
			this.Item43.BookmarkWords = "";
			this.Item43.LabelText = "Name:";
			this.Item43.HelpText = "";
			this.Item43.Location = new System.Drawing.Point(0, 27);
			this.Item43.Margin = new System.Windows.Forms.Padding(0);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item43.Name = "this.Item43";
			this.Item43.ProjectDataField = false;
			this.Item43.ProjectPartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(19);
			this.Item43.PartyCategoryIndex = null;
			this.Item43.ProjectPartyFieldName = "Name";
			this.Item43.Size = new System.Drawing.Size(463, 43);
			this.Item43.MultiLine = false;
			this.Item43.TabIndex = 43;
			this.Item43.TextBoxBackColor = System.Drawing.Color.White;
			this.Item43.TextBoxText = "";
			this.Item43.Edited += new System.EventHandler(Control_Edited);
			this.Item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item43.Leave += new System.EventHandler(TextBox_Leave);
			this.Item43.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item43.Active = true;
			//Item44
			//
			this.Item44.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.FieldFormat = UIControlLibrary.FieldFormat.NoFilter;
			this.Item44.Bookmark = "bm_OwnerLegalEntity";
			this.Item44.BookmarkWords = "";
			this.Item44.LabelText = "Legal Entity:";
			this.Item44.HelpText = "";
			this.Item44.Location = new System.Drawing.Point(0, 70);
			this.Item44.Margin = new System.Windows.Forms.Padding(0);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item44.Name = "this.Item44";
			this.Item44.ProjectDataField = false;
			this.Item44.ProjectPartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(19);
			this.Item44.PartyCategoryIndex = null;
			this.Item44.ProjectPartyFieldName = "LegalEntity";
			this.Item44.Size = new System.Drawing.Size(463, 43);
			this.Item44.MultiLine = false;
			this.Item44.TabIndex = 44;
			this.Item44.TextBoxBackColor = System.Drawing.Color.White;
			this.Item44.TextBoxText = "";
			this.Item44.Edited += new System.EventHandler(Control_Edited);
			this.Item44.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item44.Leave += new System.EventHandler(TextBox_Leave);
			this.Item44.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item44.Active = true;
			//Item45
			//
			this.Item45.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.FieldFormat = UIControlLibrary.FieldFormat.NoFilter;
			this.Item45.Bookmark = "bm_OwnerLongAddress";
			this.Item45.BookmarkWords = "";
			this.Item45.LabelText = "Address:";
			this.Item45.HelpText = "";
			this.Item45.Location = new System.Drawing.Point(0, 113);
			this.Item45.Margin = new System.Windows.Forms.Padding(0);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item45.Name = "this.Item45";
			this.Item45.ProjectDataField = false;
			this.Item45.ProjectPartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(19);
			this.Item45.PartyCategoryIndex = null;
			this.Item45.ProjectPartyFieldName = "Address";
			this.Item45.Size = new System.Drawing.Size(463, 43);
			this.Item45.MultiLine = true;
			this.Item45.TabIndex = 45;
			this.Item45.TextBoxBackColor = System.Drawing.Color.White;
			this.Item45.TextBoxText = "";
			this.Item45.Edited += new System.EventHandler(Control_Edited);
			this.Item45.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item45.Leave += new System.EventHandler(TextBox_Leave);
			this.Item45.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item45.Active = true;
			//Item46
			//
			this.Item46.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.HeadingText = "Architect";
			this.Item46.Location = new System.Drawing.Point(0, 156);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item46.Name = "this.Item46";
			this.Item46.Size = new System.Drawing.Size(367, 27);
			this.Item46.TabIndex = 46;
			this.Item46.TabStop = false;
			this.Item46.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(PartyButton_Clicked);
			this.Item46.PartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2);
			this.Item46.PartyCategoryIndex = null;
			//Item47
			//
			this.Item47.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.FieldFormat = UIControlLibrary.FieldFormat.NoFilter;
			this.Item47.Bookmark = "bm_ArchitectFullFirmName";
			this.Item47.BookmarkWords = "";
			this.Item47.LabelText = "Name:";
			this.Item47.HelpText = "";
			this.Item47.Location = new System.Drawing.Point(0, 183);
			this.Item47.Margin = new System.Windows.Forms.Padding(0);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item47.Name = "this.Item47";
			this.Item47.ProjectDataField = false;
			this.Item47.ProjectPartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2);
			this.Item47.PartyCategoryIndex = null;
			this.Item47.ProjectPartyFieldName = "Name";
			this.Item47.Size = new System.Drawing.Size(463, 43);
			this.Item47.MultiLine = false;
			this.Item47.TabIndex = 47;
			this.Item47.TextBoxBackColor = System.Drawing.Color.White;
			this.Item47.TextBoxText = "";
			this.Item47.Edited += new System.EventHandler(Control_Edited);
			this.Item47.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item47.Leave += new System.EventHandler(TextBox_Leave);
			this.Item47.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item47.Active = true;
			//Item48
			//
			this.Item48.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.FieldFormat = UIControlLibrary.FieldFormat.NoFilter;
			this.Item48.Bookmark = "bm_ArchitectLegalEntity";
			this.Item48.BookmarkWords = "";
			this.Item48.LabelText = "Legal Entity:";
			this.Item48.HelpText = "";
			this.Item48.Location = new System.Drawing.Point(0, 226);
			this.Item48.Margin = new System.Windows.Forms.Padding(0);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item48.Name = "this.Item48";
			this.Item48.ProjectDataField = false;
			this.Item48.ProjectPartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2);
			this.Item48.PartyCategoryIndex = null;
			this.Item48.ProjectPartyFieldName = "LegalEntity";
			this.Item48.Size = new System.Drawing.Size(463, 43);
			this.Item48.MultiLine = false;
			this.Item48.TabIndex = 48;
			this.Item48.TextBoxBackColor = System.Drawing.Color.White;
			this.Item48.TextBoxText = "";
			this.Item48.Edited += new System.EventHandler(Control_Edited);
			this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item48.Leave += new System.EventHandler(TextBox_Leave);
			this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item48.Active = true;
			//Item49
			//
			this.Item49.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item49.FieldFormat = UIControlLibrary.FieldFormat.NoFilter;
			this.Item49.Bookmark = "bm_ArchitectLongAddress";
			this.Item49.BookmarkWords = "";
			this.Item49.LabelText = "Address:";
			this.Item49.HelpText = "";
			this.Item49.Location = new System.Drawing.Point(0, 269);
			this.Item49.Margin = new System.Windows.Forms.Padding(0);
			this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item49.Name = "this.Item49";
			this.Item49.ProjectDataField = false;
			this.Item49.ProjectPartyCategory = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2);
			this.Item49.PartyCategoryIndex = null;
			this.Item49.ProjectPartyFieldName = "Address";
			this.Item49.Size = new System.Drawing.Size(463, 43);
			this.Item49.MultiLine = true;
			this.Item49.TabIndex = 49;
			this.Item49.TextBoxBackColor = System.Drawing.Color.White;
			this.Item49.TextBoxText = "";
			this.Item49.Edited += new System.EventHandler(Control_Edited);
			this.Item49.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
			this.Item49.Leave += new System.EventHandler(TextBox_Leave);
			this.Item49.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item49.Active = true;
			//Me
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(Item49);
			this.Controls.Add(Item48);
			this.Controls.Add(Item47);
			this.Controls.Add(Item46);
			this.Controls.Add(Item45);
			this.Controls.Add(Item44);
			this.Controls.Add(Item43);
			this.Controls.Add(Item42);
			this.Name = "A201SC1999ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		#endregion
		/// <summary>
		/// The explicit interface event shares the base panel's event, so subscribers added through
		/// IGeneralProjectData and through the base class land in one invocation list.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add
			{
				base.ShowDateTimePicker += value;
			}
        // Removal mirrors add, so a handler subscribed through the interface can be detached
        // through it.
        remove
        {
            base.ShowDateTimePicker -= value;
        }
    } // IGeneralProjectData.ShowDateTimePicker

    /// <summary>
    /// Forwarded to the base event in the same way as ShowDateTimePicker.
    /// </summary>
    event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
    {
        add
        {
            base.ShowDatePartTimePicker += value;
        }
        remove
        {
            base.ShowDatePartTimePicker -= value;
        }
    }//event IGeneralProjectData.ShowDatePartTimePicker
        /// <summary>
        /// Assigned only in InitializeComponent. Item42 to Item45 form the owner section and Item46
        /// to Item49 the architect section, with Item42 and Item46 as the heading labels.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item42;
    }

}
