/*
 * Builds a fixed, absolutely positioned editor panel with four party sections: Owner, Contractor,
 * Construction Manager and Architect. Each section is a heading control followed by five text
 * fields for name, legal entity, address, telephone and fax, and each field is tied to a bookmark
 * string and a party field name. The constructor runs InitializeComponent, which creates the
 * twenty-four child controls and subscribes their events to private invocator methods. The
 * invocators re-raise those events through the panel's public events, passing the child as sender,
 * so a host subscribes once to the panel instead of to every control. Two interface events are
 * forwarded to the base panel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// IGeneralProjectData's two date-picker events are the only interface members implemented
	/// explicitly in this class; everything else both interfaces require must come from
	/// DataEditorPanel or the public members here.
	/// </summary>
	public class A132SPExhibitA2009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		/// <summary>
		/// Backing delegates for the public events below. Each is null until the first subscriber
		/// is added and becomes null again when Delegate.Remove takes out the last one, which is
		/// why every invocator checks for null.
		/// </summary>
		private EventHandler controlEdited;
		private TextboxSelectedHandler textBoxSelected;
		private CheckBoxSelectedHandler checkBoxSelected;
		private EventHandler textBoxLeave;
		private JumpButtonClickedHandler jumpButtonClicked;
		private PartyButtonClickedHandler partyButtonClicked;
		private SynchButtonClickedHandler synchButtonClicked;
		private EventHandler heightChanged;
		private HelpButtonClickedHandler helpButtonClicked;
		/// <summary>
		/// Child controls are numbered by their TabIndex. The party headings (DataEditorPartyLabel)
		/// are Item8, Item14, Item20 and Item26, and each heading is followed by the five field
		/// controls of its party.
		/// </summary>
		private DataEditorEditLabel Item31;
		private DataEditorEditLabel Item30;
		private DataEditorEditLabel Item29;
		private DataEditorEditLabel Item28;
		private DataEditorEditLabel Item27;
		private DataEditorPartyLabel Item26;
		private DataEditorEditLabel Item25;
		private DataEditorEditLabel Item24;
		private DataEditorEditLabel Item23;
		private DataEditorEditLabel Item22;
		private DataEditorEditLabel Item21;
		private DataEditorPartyLabel Item20;
		private DataEditorEditLabel Item19;
		private DataEditorEditLabel Item18;
		private DataEditorEditLabel Item17;
		private DataEditorEditLabel Item16;
		private DataEditorEditLabel Item15;
		private DataEditorPartyLabel Item14;
		private DataEditorEditLabel Item13;
		private DataEditorEditLabel Item12;
		private DataEditorEditLabel Item11;
		private DataEditorEditLabel Item10;
		private DataEditorEditLabel Item9;
		private DataEditorPartyLabel Item8;
		private global::System.ComponentModel.IContainer components = null;

		#region Event: ControlEdited
		/// <summary>
		/// Synchronized instance accessors lock on this instance, so concurrent add or remove calls
		/// cannot overwrite each other's Combine or Remove result.
		/// </summary>
		[Category("Action")]
		[Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited {[MethodImpl(MethodImplOptions.Synchronized)] add {controlEdited = (EventHandler) Delegate.Combine(controlEdited, value);} [MethodImpl(MethodImplOptions.Synchronized)] remove { controlEdited = (EventHandler) Delegate.Remove(controlEdited, value); } }
		#endregion

		#region Event: TextBoxSelected
		[Category("Action")]
		[Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected {[MethodImpl(MethodImplOptions.Synchronized)] add {textBoxSelected = (TextboxSelectedHandler) Delegate.Combine(textBoxSelected, value);} [MethodImpl(MethodImplOptions.Synchronized)] remove { textBoxSelected = (TextboxSelectedHandler) Delegate.Remove(textBoxSelected, value); } }
		#endregion

		#region Event: CheckBoxSelected
		[Category("Action")]
		[Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected {[MethodImpl(MethodImplOptions.Synchronized)] add {checkBoxSelected = (CheckBoxSelectedHandler) Delegate.Combine(checkBoxSelected, value);} [MethodImpl(MethodImplOptions.Synchronized)] remove { checkBoxSelected = (CheckBoxSelectedHandler) Delegate.Remove(checkBoxSelected, value); } }
		#endregion

		#region Event: TextBoxLeave
		[Category("Action")]
		[Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave {[MethodImpl(MethodImplOptions.Synchronized)] add {textBoxLeave = (EventHandler) Delegate.Combine(textBoxLeave, value);} [MethodImpl(MethodImplOptions.Synchronized)] remove { textBoxLeave = (EventHandler) Delegate.Remove(textBoxLeave, value); } }
		#endregion

		#region Event: JumpButtonClicked
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked {[MethodImpl(MethodImplOptions.Synchronized)] add {jumpButtonClicked = (JumpButtonClickedHandler) Delegate.Combine(jumpButtonClicked, value);} [MethodImpl(MethodImplOptions.Synchronized)] remove { jumpButtonClicked = (JumpButtonClickedHandler) Delegate.Remove(jumpButtonClicked, value); } }
		#endregion

		#region Event: PartyButtonClicked
		/// <summary>
		/// Subscribers can tell the four sections apart by the sender, whose PartyCategory is set
		/// in InitializeComponent.
		/// </summary>
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked {[MethodImpl(MethodImplOptions.Synchronized)] add {partyButtonClicked = (PartyButtonClickedHandler) Delegate.Combine(partyButtonClicked, value);} [MethodImpl(MethodImplOptions.Synchronized)] remove { partyButtonClicked = (PartyButtonClickedHandler) Delegate.Remove(partyButtonClicked, value); } }
		#endregion

		#region Event: SynchButtonClicked
		/// <summary>
		/// Fired by the sync button of any of the twenty field controls, with that control's
		/// BookmarkNameEventArgs passed through.
		/// </summary>
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked {[MethodImpl(MethodImplOptions.Synchronized)] add {synchButtonClicked = (SynchButtonClickedHandler) Delegate.Combine(synchButtonClicked, value);} [MethodImpl(MethodImplOptions.Synchronized)] remove { synchButtonClicked = (SynchButtonClickedHandler) Delegate.Remove(synchButtonClicked, value); } }
		#endregion

		#region Event: HeightChanged
		[Category("Action")]
		[Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged {[MethodImpl(MethodImplOptions.Synchronized)] add {heightChanged = (EventHandler) Delegate.Combine(heightChanged, value);} [MethodImpl(MethodImplOptions.Synchronized)] remove { heightChanged = (EventHandler) Delegate.Remove(heightChanged, value); } }
		#endregion

		#region Event: HelpButtonClicked
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked {[MethodImpl(MethodImplOptions.Synchronized)] add {helpButtonClicked = (HelpButtonClickedHandler) Delegate.Combine(helpButtonClicked, value);} [MethodImpl(MethodImplOptions.Synchronized)] remove { helpButtonClicked = (HelpButtonClickedHandler) Delegate.Remove(helpButtonClicked, value); } }
		#endregion

		#region Event Invocators
		/// <summary>
		/// Each invocator passes the original sender and arguments straight through, so handlers
		/// see the child control, not this panel, as sender.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (heightChanged != null)
				heightChanged(sender, e);
		}
		/// <summary>
		/// Wired to the standard Control.Leave of each field control, so it fires when focus leaves
		/// the whole field control.
		/// </summary>
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (textBoxLeave != null)
				textBoxLeave(sender, e);
		}
		/// <summary>
		/// Every field control's Edited event funnels here, so a single ControlEdited subscription
		/// covers all twenty fields.
		/// </summary>
		private void Control_Edited(object sender, EventArgs e)
		{
			if (controlEdited != null)
				controlEdited(sender, e);
		}
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (textBoxSelected != null)
				textBoxSelected(sender, bookmarkName);
		}
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (jumpButtonClicked != null)
				jumpButtonClicked(sender, bookmarkName);
		}
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (checkBoxSelected != null)
				checkBoxSelected(sender, bookmarkName);
		}
		/// <summary>
		/// Only the four heading controls are wired to this invocator.
		/// </summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (partyButtonClicked != null)
				partyButtonClicked(sender, category);
		}
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (synchButtonClicked != null)
				synchButtonClicked(sender, e);
		}
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (helpButtonClicked != null)
				helpButtonClicked(sender, e);
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The container is released only on an explicit dispose; the finalizer path, with
			// disposing false, must not touch managed objects.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs on both paths; the Control base disposes the child controls held in Controls.
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Item8 = new DataEditorPartyLabel();
			Item9 = new DataEditorEditLabel();
			Item10 = new DataEditorEditLabel();
			Item11 = new DataEditorEditLabel();
			Item12 = new DataEditorEditLabel();
			Item13 = new DataEditorEditLabel();
			Item14 = new DataEditorPartyLabel();
			Item15 = new DataEditorEditLabel();
			Item16 = new DataEditorEditLabel();
			Item17 = new DataEditorEditLabel();
			Item18 = new DataEditorEditLabel();
			Item19 = new DataEditorEditLabel();
			Item20 = new DataEditorPartyLabel();
			Item21 = new DataEditorEditLabel();
			Item22 = new DataEditorEditLabel();
			Item23 = new DataEditorEditLabel();
			Item24 = new DataEditorEditLabel();
			Item25 = new DataEditorEditLabel();
			Item26 = new DataEditorPartyLabel();
			Item27 = new DataEditorEditLabel();
			Item28 = new DataEditorEditLabel();
			Item29 = new DataEditorEditLabel();
			Item30 = new DataEditorEditLabel();
			Item31 = new DataEditorEditLabel();
			SuspendLayout();
			// 
			// Item8
			// 
			Item8.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item8.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item8.HeadingText = "Owner";
			Item8.Location = new global::System.Drawing.Point(0, 0);
			Item8.MinimumSize = new global::System.Drawing.Size(0, 24);
			Item8.Name = "this.Item8";
			Item8.Size = new global::System.Drawing.Size(367, 27);
			Item8.TabIndex = 8;
			Item8.TabStop = false;
			Item8.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			Item8.PartyCategory = Constants.PartyCategory.Owner;
			Item8.PartyCategoryIndex = null;
			// 
			// Item9
			// 
			Item9.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item9.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item9.FieldFormat = FieldFormat.Text;
			Item9.Bookmark = "bm_OwnerFullFirmName";
			Item9.BookmarkWords = "";
			Item9.LabelText = "Name:";
			Item9.HelpText = "";
			Item9.Location = new global::System.Drawing.Point(0, 27);
			Item9.Margin = new global::System.Windows.Forms.Padding(0);
			Item9.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item9.Name = "this.Item9";
			Item9.ProjectDataField = false;
			Item9.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item9.PartyCategoryIndex = null;
			Item9.ProjectPartyFieldName = "Name";
			Item9.Size = new global::System.Drawing.Size(463, 43);
			Item9.MultiLine = false;
			Item9.TabIndex = 9;
			Item9.TextBoxBackColor = global::System.Drawing.Color.White;
			Item9.TextBoxText = "";
			Item9.Edited += new EventHandler(this.Control_Edited);
			Item9.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item9.Leave += new EventHandler(this.TextBox_Leave);
			Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item9.Active = true;
			// 
			// Item10
			// 
			Item10.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item10.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item10.FieldFormat = FieldFormat.Text;
			Item10.Bookmark = "bm_OwnerLegalEntity";
			Item10.BookmarkWords = "";
			Item10.LabelText = "Legal Entity:";
			Item10.HelpText = "";
			Item10.Location = new global::System.Drawing.Point(0, 70);
			Item10.Margin = new global::System.Windows.Forms.Padding(0);
			Item10.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item10.Name = "this.Item10";
			Item10.ProjectDataField = false;
			Item10.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item10.PartyCategoryIndex = null;
			Item10.ProjectPartyFieldName = "LegalEntity";
			Item10.Size = new global::System.Drawing.Size(463, 43);
			Item10.MultiLine = false;
			Item10.TabIndex = 10;
			Item10.TextBoxBackColor = global::System.Drawing.Color.White;
			Item10.TextBoxText = "";
			Item10.Edited += new EventHandler(this.Control_Edited);
			Item10.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item10.Leave += new EventHandler(this.TextBox_Leave);
			Item10.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item10.Active = true;
			// 
			// Item11
			// 
			Item11.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item11.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item11.FieldFormat = FieldFormat.Text;
			Item11.Bookmark = "bm_OwnerLongAddress";
			Item11.BookmarkWords = "";
			Item11.LabelText = "Address:";
			Item11.HelpText = "";
			Item11.Location = new global::System.Drawing.Point(0, 113);
			Item11.Margin = new global::System.Windows.Forms.Padding(0);
			Item11.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item11.Name = "this.Item11";
			Item11.ProjectDataField = false;
			Item11.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item11.PartyCategoryIndex = null;
			Item11.ProjectPartyFieldName = "Address";
			Item11.Size = new global::System.Drawing.Size(463, 43);
			Item11.MultiLine = true;
			Item11.TabIndex = 11;
			Item11.TextBoxBackColor = global::System.Drawing.Color.White;
			Item11.TextBoxText = "";
			Item11.Edited += new EventHandler(this.Control_Edited);
			Item11.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item11.Leave += new EventHandler(this.TextBox_Leave);
			Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item11.Active = true;
			// 
			// Item12
			// 
			Item12.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item12.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item12.FieldFormat = FieldFormat.Text;
			Item12.Bookmark = "bm_OwnerTelephone";
			Item12.BookmarkWords = "";
			Item12.LabelText = "Telephone Number:";
			Item12.HelpText = "";
			Item12.Location = new global::System.Drawing.Point(0, 156);
			Item12.Margin = new global::System.Windows.Forms.Padding(0);
			Item12.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item12.Name = "this.Item12";
			Item12.ProjectDataField = false;
			Item12.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item12.PartyCategoryIndex = null;
			Item12.ProjectPartyFieldName = "TelNumber";
			Item12.Size = new global::System.Drawing.Size(463, 43);
			Item12.MultiLine = false;
			Item12.TabIndex = 12;
			Item12.TextBoxBackColor = global::System.Drawing.Color.White;
			Item12.TextBoxText = "";
			Item12.Edited += new EventHandler(this.Control_Edited);
			Item12.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item12.Leave += new EventHandler(this.TextBox_Leave);
			Item12.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item12.PrefixedText = "Telephone Number: ";
			Item12.Active = true;
			// 
			// Item13
			// 
			Item13.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item13.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item13.FieldFormat = FieldFormat.Text;
			Item13.Bookmark = "bm_OwnerFax";
			Item13.BookmarkWords = "";
			Item13.LabelText = "Fax Number:";
			Item13.HelpText = "";
			Item13.Location = new global::System.Drawing.Point(0, 199);
			Item13.Margin = new global::System.Windows.Forms.Padding(0);
			Item13.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item13.Name = "this.Item13";
			Item13.ProjectDataField = false;
			Item13.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item13.PartyCategoryIndex = null;
			Item13.ProjectPartyFieldName = "FaxNumber";
			Item13.Size = new global::System.Drawing.Size(463, 43);
			Item13.MultiLine = false;
			Item13.TabIndex = 13;
			Item13.TextBoxBackColor = global::System.Drawing.Color.White;
			Item13.TextBoxText = "";
			Item13.Edited += new EventHandler(this.Control_Edited);
			Item13.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item13.Leave += new EventHandler(this.TextBox_Leave);
			Item13.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item13.PrefixedText = "Fax Number: ";
			Item13.Active = true;
			// 
			// Item14
			// 
			Item14.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item14.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item14.HeadingText = "Contractor";
			Item14.Location = new global::System.Drawing.Point(0, 242);
			Item14.MinimumSize = new global::System.Drawing.Size(0, 24);
			Item14.Name = "this.Item14";
			Item14.Size = new global::System.Drawing.Size(367, 27);
			Item14.TabIndex = 14;
			Item14.TabStop = false;
			Item14.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			Item14.PartyCategory = Constants.PartyCategory.Contractor;
			Item14.PartyCategoryIndex = null;
			// 
			// Item15
			// 
			Item15.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item15.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item15.FieldFormat = FieldFormat.Text;
			Item15.Bookmark = "bm_ContractorFullFirmName";
			Item15.BookmarkWords = "";
			Item15.LabelText = "Name:";
			Item15.HelpText = "";
			Item15.Location = new global::System.Drawing.Point(0, 269);
			Item15.Margin = new global::System.Windows.Forms.Padding(0);
			Item15.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item15.Name = "this.Item15";
			Item15.ProjectDataField = false;
			Item15.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item15.PartyCategoryIndex = null;
			Item15.ProjectPartyFieldName = "Name";
			Item15.Size = new global::System.Drawing.Size(463, 43);
			Item15.MultiLine = false;
			Item15.TabIndex = 15;
			Item15.TextBoxBackColor = global::System.Drawing.Color.White;
			Item15.TextBoxText = "";
			Item15.Edited += new EventHandler(this.Control_Edited);
			Item15.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item15.Leave += new EventHandler(this.TextBox_Leave);
			Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item15.Active = true;
			// 
			// Item16
			// 
			Item16.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item16.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item16.FieldFormat = FieldFormat.Text;
			Item16.Bookmark = "bm_ContractorLegalEntity";
			Item16.BookmarkWords = "";
			Item16.LabelText = "Legal Entity:";
			Item16.HelpText = "";
			Item16.Location = new global::System.Drawing.Point(0, 312);
			Item16.Margin = new global::System.Windows.Forms.Padding(0);
			Item16.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item16.Name = "this.Item16";
			Item16.ProjectDataField = false;
			Item16.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item16.PartyCategoryIndex = null;
			Item16.ProjectPartyFieldName = "LegalEntity";
			Item16.Size = new global::System.Drawing.Size(463, 43);
			Item16.MultiLine = false;
			Item16.TabIndex = 16;
			Item16.TextBoxBackColor = global::System.Drawing.Color.White;
			Item16.TextBoxText = "";
			Item16.Edited += new EventHandler(this.Control_Edited);
			Item16.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item16.Leave += new EventHandler(this.TextBox_Leave);
			Item16.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item16.Active = true;
			// 
			// Item17
			// 
			Item17.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item17.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item17.FieldFormat = FieldFormat.Text;
			Item17.Bookmark = "bm_ContractorLongAddress";
			Item17.BookmarkWords = "";
			Item17.LabelText = "Address:";
			Item17.HelpText = "";
			Item17.Location = new global::System.Drawing.Point(0, 355);
			Item17.Margin = new global::System.Windows.Forms.Padding(0);
			Item17.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item17.Name = "this.Item17";
			Item17.ProjectDataField = false;
			Item17.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item17.PartyCategoryIndex = null;
			Item17.ProjectPartyFieldName = "Address";
			Item17.Size = new global::System.Drawing.Size(463, 43);
			Item17.MultiLine = true;
			Item17.TabIndex = 17;
			Item17.TextBoxBackColor = global::System.Drawing.Color.White;
			Item17.TextBoxText = "";
			Item17.Edited += new EventHandler(this.Control_Edited);
			Item17.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item17.Leave += new EventHandler(this.TextBox_Leave);
			Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item17.Active = true;
			// 
			// Item18
			// 
			Item18.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item18.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item18.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item18.FieldFormat = FieldFormat.Text;
			Item18.Bookmark = "bm_ContractorTelephone";
			Item18.BookmarkWords = "";
			Item18.LabelText = "Telephone Number:";
			Item18.HelpText = "";
			Item18.Location = new global::System.Drawing.Point(0, 398);
			Item18.Margin = new global::System.Windows.Forms.Padding(0);
			Item18.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item18.Name = "this.Item18";
			Item18.ProjectDataField = false;
			Item18.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item18.PartyCategoryIndex = null;
			Item18.ProjectPartyFieldName = "TelNumber";
			Item18.Size = new global::System.Drawing.Size(463, 43);
			Item18.MultiLine = false;
			Item18.TabIndex = 18;
			Item18.TextBoxBackColor = global::System.Drawing.Color.White;
			Item18.TextBoxText = "";
			Item18.Edited += new EventHandler(this.Control_Edited);
			Item18.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item18.Leave += new EventHandler(this.TextBox_Leave);
			Item18.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item18.PrefixedText = "Telephone Number: ";
			Item18.Active = true;
			// 
			// Item19
			// 
			Item19.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item19.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item19.FieldFormat = FieldFormat.Text;
			Item19.Bookmark = "bm_ContractorFax";
			Item19.BookmarkWords = "";
			Item19.LabelText = "Fax Number:";
			Item19.HelpText = "";
			Item19.Location = new global::System.Drawing.Point(0, 441);
			Item19.Margin = new global::System.Windows.Forms.Padding(0);
			Item19.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item19.Name = "this.Item19";
			Item19.ProjectDataField = false;
			Item19.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item19.PartyCategoryIndex = null;
			Item19.ProjectPartyFieldName = "FaxNumber";
			Item19.Size = new global::System.Drawing.Size(463, 43);
			Item19.MultiLine = false;
			Item19.TabIndex = 19;
			Item19.TextBoxBackColor = global::System.Drawing.Color.White;
			Item19.TextBoxText = "";
			Item19.Edited += new EventHandler(this.Control_Edited);
			Item19.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item19.Leave += new EventHandler(this.TextBox_Leave);
			Item19.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item19.PrefixedText = "Fax Number: ";
			Item19.Active = true;
			// 
			// Item20
			// 
			Item20.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item20.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item20.HeadingText = "Construction Manager";
			Item20.Location = new global::System.Drawing.Point(0, 484);
			Item20.MinimumSize = new global::System.Drawing.Size(0, 24);
			Item20.Name = "this.Item20";
			Item20.Size = new global::System.Drawing.Size(367, 27);
			Item20.TabIndex = 20;
			Item20.TabStop = false;
			Item20.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			Item20.PartyCategory = Constants.PartyCategory.ConstructionManager;
			Item20.PartyCategoryIndex = null;
			// 
			// Item21
			// 
			Item21.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item21.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item21.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item21.FieldFormat = FieldFormat.Text;
			Item21.Bookmark = "bm_ConstructionManagerFullFirmName";
			Item21.BookmarkWords = "";
			Item21.LabelText = "Name:";
			Item21.HelpText = "";
			Item21.Location = new global::System.Drawing.Point(0, 511);
			Item21.Margin = new global::System.Windows.Forms.Padding(0);
			Item21.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item21.Name = "this.Item21";
			Item21.ProjectDataField = false;
			Item21.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
			Item21.PartyCategoryIndex = null;
			Item21.ProjectPartyFieldName = "Name";
			Item21.Size = new global::System.Drawing.Size(463, 43);
			Item21.MultiLine = false;
			Item21.TabIndex = 21;
			Item21.TextBoxBackColor = global::System.Drawing.Color.White;
			Item21.TextBoxText = "";
			Item21.Edited += new EventHandler(this.Control_Edited);
			Item21.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item21.Leave += new EventHandler(this.TextBox_Leave);
			Item21.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item21.Active = true;
			// 
			// Item22
			// 
			Item22.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item22.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item22.FieldFormat = FieldFormat.Text;
			Item22.Bookmark = "bm_ConstructionManagerLegalEntity";
			Item22.BookmarkWords = "";
			Item22.LabelText = "Legal Entity:";
			Item22.HelpText = "";
			Item22.Location = new global::System.Drawing.Point(0, 554);
			Item22.Margin = new global::System.Windows.Forms.Padding(0);
			Item22.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item22.Name = "this.Item22";
			Item22.ProjectDataField = false;
			Item22.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
			Item22.PartyCategoryIndex = null;
			Item22.ProjectPartyFieldName = "LegalEntity";
			Item22.Size = new global::System.Drawing.Size(463, 43);
			Item22.MultiLine = false;
			Item22.TabIndex = 22;
			Item22.TextBoxBackColor = global::System.Drawing.Color.White;
			Item22.TextBoxText = "";
			Item22.Edited += new EventHandler(this.Control_Edited);
			Item22.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item22.Leave += new EventHandler(this.TextBox_Leave);
			Item22.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item22.Active = true;
			// 
			// Item23
			// 
			Item23.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item23.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item23.FieldFormat = FieldFormat.Text;
			Item23.Bookmark = "bm_ConstructionManagerLongAddress";
			Item23.BookmarkWords = "";
			Item23.LabelText = "Address:";
			Item23.HelpText = "";
			Item23.Location = new global::System.Drawing.Point(0, 597);
			Item23.Margin = new global::System.Windows.Forms.Padding(0);
			Item23.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item23.Name = "this.Item23";
			Item23.ProjectDataField = false;
			Item23.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
			Item23.PartyCategoryIndex = null;
			Item23.ProjectPartyFieldName = "Address";
			Item23.Size = new global::System.Drawing.Size(463, 43);
			Item23.MultiLine = true;
			Item23.TabIndex = 23;
			Item23.TextBoxBackColor = global::System.Drawing.Color.White;
			Item23.TextBoxText = "";
			Item23.Edited += new EventHandler(this.Control_Edited);
			Item23.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item23.Leave += new EventHandler(this.TextBox_Leave);
			Item23.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item23.Active = true;
			// 
			// Item24
			// 
			Item24.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item24.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item24.FieldFormat = FieldFormat.Text;
			Item24.Bookmark = "bm_ConstructionManagerTelephone";
			Item24.BookmarkWords = "";
			Item24.LabelText = "Telephone Number:";
			Item24.HelpText = "";
			Item24.Location = new global::System.Drawing.Point(0, 640);
			Item24.Margin = new global::System.Windows.Forms.Padding(0);
			Item24.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item24.Name = "this.Item24";
			Item24.ProjectDataField = false;
			Item24.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
			Item24.PartyCategoryIndex = null;
			Item24.ProjectPartyFieldName = "TelNumber";
			Item24.Size = new global::System.Drawing.Size(463, 43);
			Item24.MultiLine = false;
			Item24.TabIndex = 24;
			Item24.TextBoxBackColor = global::System.Drawing.Color.White;
			Item24.TextBoxText = "";
			Item24.Edited += new EventHandler(this.Control_Edited);
			Item24.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item24.Leave += new EventHandler(this.TextBox_Leave);
			Item24.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item24.PrefixedText = "Telephone Number: ";
			Item24.Active = true;
			// 
			// Item25
			// 
			Item25.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item25.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item25.FieldFormat = FieldFormat.Text;
			Item25.Bookmark = "bm_ConstructionManagerFax";
			Item25.BookmarkWords = "";
			Item25.LabelText = "Fax Number:";
			Item25.HelpText = "";
			Item25.Location = new global::System.Drawing.Point(0, 683);
			Item25.Margin = new global::System.Windows.Forms.Padding(0);
			Item25.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item25.Name = "this.Item25";
			Item25.ProjectDataField = false;
			Item25.ProjectPartyCategory = Constants.PartyCategory.ConstructionManager;
			Item25.PartyCategoryIndex = null;
			Item25.ProjectPartyFieldName = "FaxNumber";
			Item25.Size = new global::System.Drawing.Size(463, 43);
			Item25.MultiLine = false;
			Item25.TabIndex = 25;
			Item25.TextBoxBackColor = global::System.Drawing.Color.White;
			Item25.TextBoxText = "";
			Item25.Edited += new EventHandler(this.Control_Edited);
			Item25.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item25.Leave += new EventHandler(this.TextBox_Leave);
			Item25.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item25.PrefixedText = "Fax Number: ";
			Item25.Active = true;
			// 
			// Item26
			// 
			Item26.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item26.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item26.HeadingText = "Architect";
			Item26.Location = new global::System.Drawing.Point(0, 726);
			Item26.MinimumSize = new global::System.Drawing.Size(0, 24);
			Item26.Name = "this.Item26";
			Item26.Size = new global::System.Drawing.Size(367, 27);
			Item26.TabIndex = 26;
			Item26.TabStop = false;
			Item26.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			Item26.PartyCategory = Constants.PartyCategory.Architect;
			Item26.PartyCategoryIndex = null;
			// 
			// Item27
			// 
			Item27.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item27.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item27.FieldFormat = FieldFormat.Text;
			Item27.Bookmark = "bm_ArchitectFullFirmName";
			Item27.BookmarkWords = "";
			Item27.LabelText = "Name:";
			Item27.HelpText = "";
			Item27.Location = new global::System.Drawing.Point(0, 753);
			Item27.Margin = new global::System.Windows.Forms.Padding(0);
			Item27.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item27.Name = "this.Item27";
			Item27.ProjectDataField = false;
			Item27.ProjectPartyCategory = Constants.PartyCategory.Architect;
			Item27.PartyCategoryIndex = null;
			Item27.ProjectPartyFieldName = "Name";
			Item27.Size = new global::System.Drawing.Size(463, 43);
			Item27.MultiLine = false;
			Item27.TabIndex = 27;
			Item27.TextBoxBackColor = global::System.Drawing.Color.White;
			Item27.TextBoxText = "";
			Item27.Edited += new EventHandler(this.Control_Edited);
			Item27.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item27.Leave += new EventHandler(this.TextBox_Leave);
			Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item27.Active = true;
			// 
			// Item28
			// 
			Item28.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item28.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item28.FieldFormat = FieldFormat.Text;
			Item28.Bookmark = "bm_ArchitectLegalEntity";
			Item28.BookmarkWords = "";
			Item28.LabelText = "Legal Entity:";
			Item28.HelpText = "";
			Item28.Location = new global::System.Drawing.Point(0, 796);
			Item28.Margin = new global::System.Windows.Forms.Padding(0);
			Item28.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item28.Name = "this.Item28";
			Item28.ProjectDataField = false;
			Item28.ProjectPartyCategory = Constants.PartyCategory.Architect;
			Item28.PartyCategoryIndex = null;
			Item28.ProjectPartyFieldName = "LegalEntity";
			Item28.Size = new global::System.Drawing.Size(463, 43);
			Item28.MultiLine = false;
			Item28.TabIndex = 28;
			Item28.TextBoxBackColor = global::System.Drawing.Color.White;
			Item28.TextBoxText = "";
			Item28.Edited += new EventHandler(this.Control_Edited);
			Item28.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item28.Leave += new EventHandler(this.TextBox_Leave);
			Item28.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item28.Active = true;
			// 
			// Item29
			// 
			Item29.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item29.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item29.FieldFormat = FieldFormat.Text;
			Item29.Bookmark = "bm_ArchitectLongAddress";
			Item29.BookmarkWords = "";
			Item29.LabelText = "Address:";
			Item29.HelpText = "";
			Item29.Location = new global::System.Drawing.Point(0, 839);
			Item29.Margin = new global::System.Windows.Forms.Padding(0);
			Item29.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item29.Name = "this.Item29";
			Item29.ProjectDataField = false;
			Item29.ProjectPartyCategory = Constants.PartyCategory.Architect;
			Item29.PartyCategoryIndex = null;
			Item29.ProjectPartyFieldName = "Address";
			Item29.Size = new global::System.Drawing.Size(463, 43);
			Item29.MultiLine = true;
			Item29.TabIndex = 29;
			Item29.TextBoxBackColor = global::System.Drawing.Color.White;
			Item29.TextBoxText = "";
			Item29.Edited += new EventHandler(this.Control_Edited);
			Item29.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item29.Leave += new EventHandler(this.TextBox_Leave);
			Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item29.Active = true;
			// 
			// Item30
			// 
			Item30.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item30.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item30.FieldFormat = FieldFormat.Text;
			Item30.Bookmark = "bm_ArchitectTelephone";
			Item30.BookmarkWords = "";
			Item30.LabelText = "Telephone Number:";
			Item30.HelpText = "";
			Item30.Location = new global::System.Drawing.Point(0, 882);
			Item30.Margin = new global::System.Windows.Forms.Padding(0);
			Item30.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item30.Name = "this.Item30";
			Item30.ProjectDataField = false;
			Item30.ProjectPartyCategory = Constants.PartyCategory.Architect;
			Item30.PartyCategoryIndex = null;
			Item30.ProjectPartyFieldName = "TelNumber";
			Item30.Size = new global::System.Drawing.Size(463, 43);
			Item30.MultiLine = false;
			Item30.TabIndex = 30;
			Item30.TextBoxBackColor = global::System.Drawing.Color.White;
			Item30.TextBoxText = "";
			Item30.Edited += new EventHandler(this.Control_Edited);
			Item30.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item30.Leave += new EventHandler(this.TextBox_Leave);
			Item30.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item30.PrefixedText = "Telephone Number: ";
			Item30.Active = true;
			// 
			// Item31
			// 
			Item31.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item31.BackColor = global::System.Drawing.Color.WhiteSmoke;
			Item31.FieldFormat = FieldFormat.Text;
			Item31.Bookmark = "bm_ArchitectFax";
			Item31.BookmarkWords = "";
			Item31.LabelText = "Fax Number:";
			Item31.HelpText = "";
			Item31.Location = new global::System.Drawing.Point(0, 925);
			Item31.Margin = new global::System.Windows.Forms.Padding(0);
			Item31.MinimumSize = new global::System.Drawing.Size(0, 38);
			Item31.Name = "this.Item31";
			Item31.ProjectDataField = false;
			Item31.ProjectPartyCategory = Constants.PartyCategory.Architect;
			Item31.PartyCategoryIndex = null;
			Item31.ProjectPartyFieldName = "FaxNumber";
			Item31.Size = new global::System.Drawing.Size(463, 43);
			Item31.MultiLine = false;
			Item31.TabIndex = 31;
			Item31.TextBoxBackColor = global::System.Drawing.Color.White;
			Item31.TextBoxText = "";
			Item31.Edited += new EventHandler(this.Control_Edited);
			Item31.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			Item31.Leave += new EventHandler(this.TextBox_Leave);
			Item31.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			Item31.PrefixedText = "Fax Number: ";
			Item31.Active = true;
			// 
			// A132SPExhibitA2009ProjectPartyData
			// 
			AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			BackColor = global::System.Drawing.Color.WhiteSmoke;
			Controls.Add(Item31);
			Controls.Add(Item30);
			Controls.Add(Item29);
			Controls.Add(Item28);
			Controls.Add(Item27);
			Controls.Add(Item26);
			Controls.Add(Item25);
			Controls.Add(Item24);
			Controls.Add(Item23);
			Controls.Add(Item22);
			Controls.Add(Item21);
			Controls.Add(Item20);
			Controls.Add(Item19);
			Controls.Add(Item18);
			Controls.Add(Item17);
			Controls.Add(Item16);
			Controls.Add(Item15);
			Controls.Add(Item14);
			Controls.Add(Item13);
			Controls.Add(Item12);
			Controls.Add(Item11);
			Controls.Add(Item10);
			Controls.Add(Item9);
			Controls.Add(Item8);
			this.Name = "A132SPExhibitA2009ProjectPartyData";
			this.Size = new global::System.Drawing.Size(463, 2353);
			ResumeLayout(false);
		}
		#endregion

		public A132SPExhibitA2009ProjectPartyData()
		{
			// Layout comes entirely from InitializeComponent's fixed coordinates. A heading is 27
			// high and a field 43, so each party block spans 27 + 5 × 43 = 242 pixels, putting the
			// headings at Y 0, 242, 484 and 726. Inserting a field means shifting every later
			// Location and TabIndex.
			InitializeComponent();
		}

		#region IGeneralProjectData Members
		#region Event: ShowDateTimePicker
		/// <summary>
		/// Subscribers added through the interface are stored on the base panel's
		/// ShowDateTimePicker event, so they are reached when DataEditorPanel raises it.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {add {base.ShowDateTimePicker += value;} remove {base.ShowDateTimePicker -= value;}}
		#endregion
		#endregion

		#region IGeneralProjectData Members
		#region Event: ShowDatePartTimePicker
		/// <summary>
		/// Same forwarding as above, for the part-time picker event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker { add { base.ShowDatePartTimePicker += value; } remove { base.ShowDatePartTimePicker -= value; } }
		#endregion
		#endregion
	}
}
