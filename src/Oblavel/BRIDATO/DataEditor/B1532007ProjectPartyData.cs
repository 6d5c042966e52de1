/*
 * Lays out a WinForms data-entry panel with an Owner block and an Architect block, each made of a
 * party heading plus editable name, legal entity, address, telephone and fax fields, then a
 * Signatures section with representative name and title fields for each party. InitializeComponent
 * wires every child control's events to private relay handlers, which re-raise them through this
 * panel's public events, so a host subscribes once here instead of to each field. The two date
 * picker events required by IGeneralProjectData forward to the base panel's events. The panel
 * stores no field values itself; each edit label carries its bookmark, party category and party
 * field name for code that reads it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	public class B1532007ProjectPartyData : DataEditorPanel, IContactData, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
	{
		/// <summary>
		/// Backing delegate for ControlEdited; it stays null until a subscriber is added, which is
		/// why every relay handler tests for null before invoking.
		/// </summary>
		private EventHandler ControlEditedEvent;

		private TextboxSelectedHandler TextBoxSelectedEvent;

		private CheckBoxSelectedHandler CheckBoxSelectedEvent;

		private EventHandler TextBoxLeaveEvent;

		private JumpButtonClickedHandler JumpButtonClickedEvent;

		private PartyButtonClickedHandler PartyButtonClickedEvent;

		private SynchButtonClickedHandler SynchButtonClickedEvent;

		private EventHandler HeightChangedEvent;

		private HelpButtonClickedHandler HelpButtonClickedEvent;

		/// <summary>
		/// Each ItemNN field's number matches the TabIndex that InitializeComponent assigns to it,
		/// so tab order runs from Item79 down to Item97.
		/// </summary>
		private DataEditorEditLabel Item97;

		private DataEditorEditLabel Item96;

		private DataEditorLabel Item95;

		private DataEditorEditLabel Item94;

		private DataEditorEditLabel Item93;

		private DataEditorLabel Item92;

		private DataEditorLabel Item91;

		private DataEditorEditLabel Item90;

		private DataEditorEditLabel Item89;

		private DataEditorEditLabel Item88;

		private DataEditorEditLabel Item87;

		private DataEditorEditLabel Item86;

		private DataEditorPartyLabel Item85;

		private DataEditorEditLabel Item84;

		private DataEditorEditLabel Item83;

		private DataEditorEditLabel Item82;

		private DataEditorEditLabel Item81;

		private DataEditorEditLabel Item80;

		private DataEditorPartyLabel Item79;

		private System.ComponentModel.IContainer components = null;

		[Description("Fires when the control is edited.")]
		[Category("Action")]
		public event EventHandler ControlEdited
		{
			// Synchronized locks on this instance for the accessor, so concurrent add and remove
			// calls cannot overwrite each other's read-modify-write of the delegate field;
			// Delegate.Combine with a null field simply returns the added handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ControlEditedEvent = (EventHandler)System.Delegate.Combine(ControlEditedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ControlEditedEvent = (EventHandler)System.Delegate.Remove(ControlEditedEvent, value);
			}
		}

		[Category("Action")]
		[Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				TextBoxSelectedEvent = (TextboxSelectedHandler)System.Delegate.Combine(TextBoxSelectedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				TextBoxSelectedEvent = (TextboxSelectedHandler)System.Delegate.Remove(TextBoxSelectedEvent, value);
			}
		}

		[Category("Action")]
		[Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				CheckBoxSelectedEvent = (CheckBoxSelectedHandler)System.Delegate.Combine(CheckBoxSelectedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				CheckBoxSelectedEvent = (CheckBoxSelectedHandler)System.Delegate.Remove(CheckBoxSelectedEvent, value);
			}
		}

		[Category("Action")]
		[Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				TextBoxLeaveEvent = (EventHandler)System.Delegate.Combine(TextBoxLeaveEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				TextBoxLeaveEvent = (EventHandler)System.Delegate.Remove(TextBoxLeaveEvent, value);
			}
		}

		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				JumpButtonClickedEvent = (JumpButtonClickedHandler)System.Delegate.Combine(JumpButtonClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				JumpButtonClickedEvent = (JumpButtonClickedHandler)System.Delegate.Remove(JumpButtonClickedEvent, value);
			}
		}

		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				PartyButtonClickedEvent = (PartyButtonClickedHandler)System.Delegate.Combine(PartyButtonClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				PartyButtonClickedEvent = (PartyButtonClickedHandler)System.Delegate.Remove(PartyButtonClickedEvent, value);
			}
		}

		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SynchButtonClickedEvent = (SynchButtonClickedHandler)System.Delegate.Combine(SynchButtonClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SynchButtonClickedEvent = (SynchButtonClickedHandler)System.Delegate.Remove(SynchButtonClickedEvent, value);
			}
		}

		[Category("Action")]
		[Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				HeightChangedEvent = (EventHandler)System.Delegate.Combine(HeightChangedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				HeightChangedEvent = (EventHandler)System.Delegate.Remove(HeightChangedEvent, value);
			}
		}

		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				HelpButtonClickedEvent = (HelpButtonClickedHandler)System.Delegate.Combine(HelpButtonClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				HelpButtonClickedEvent = (HelpButtonClickedHandler)System.Delegate.Remove(HelpButtonClickedEvent, value);
			}
		}

		/// <summary>
		/// Explicit interface implementation: callers holding an IGeneralProjectData reference
		/// attach straight to the base panel's ShowDateTimePicker event, so this class keeps no
		/// backing field for it.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

		public B1532007ProjectPartyData()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Relay pattern shared by the handlers below: the original sender, the child control, is
		/// passed through unchanged, so a subscriber can tell which field raised the event.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChangedEvent != null)
			{
				HeightChangedEvent(sender, e);
			}
		}

		/// <summary>
		/// Attached to the standard Leave event of every edit label, so leaving any of the fourteen
		/// fields raises TextBoxLeave once.
		/// </summary>
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (TextBoxLeaveEvent != null)
			{
				TextBoxLeaveEvent(sender, e);
			}
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			if (ControlEditedEvent != null)
			{
				ControlEditedEvent(sender, e);
			}
		}

		/// <summary>
		/// The bookmark name arguments come from the edit label that was entered, so the host
		/// receives the bookmark of that specific field.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelectedEvent != null)
			{
				TextBoxSelectedEvent(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClickedEvent != null)
			{
				JumpButtonClickedEvent(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelectedEvent != null)
			{
				CheckBoxSelectedEvent(sender, bookmarkName);
			}
		}

		/// <summary>
		/// Only the two party headings, Item79 (Owner) and Item85 (Architect), feed this relay; the
		/// event args carry the category of the heading that was clicked.
		/// </summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClickedEvent != null)
			{
				PartyButtonClickedEvent(sender, category);
			}
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClickedEvent != null)
			{
				SynchButtonClickedEvent(sender, e);
			}
		}

		/// <summary>
		/// Wired to every edit label and to the three small section headings, so a help request
		/// from any of them surfaces through HelpButtonClicked.
		/// </summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (HelpButtonClickedEvent != null)
			{
				HelpButtonClickedEvent(sender, e);
			}
		}

		/// <summary>
		/// Disposes the designer container only when called from Dispose(), not from a finalizer,
		/// then lets the base class release the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Controls are stacked by absolute Y position: party headings are 27 tall, fields 43 and
		/// section headings 20, so Item80 sits at 27 (0+27), Item81 at 70 (27+43), and Item85 at
		/// 242 (199+43). SuspendLayout defers layout until all nineteen controls are configured and
		/// added, and ResumeLayout(false) lifts that suspension without forcing an immediate layout
		/// pass. Any control inserted in the middle means shifting every later Location by its
		/// height.
		/// </summary>
		private void InitializeComponent()
		{
			Item79 = new DataEditorPartyLabel();
			Item80 = new DataEditorEditLabel();
			Item81 = new DataEditorEditLabel();
			Item82 = new DataEditorEditLabel();
			Item83 = new DataEditorEditLabel();
			Item84 = new DataEditorEditLabel();
			Item85 = new DataEditorPartyLabel();
			Item86 = new DataEditorEditLabel();
			Item87 = new DataEditorEditLabel();
			Item88 = new DataEditorEditLabel();
			Item89 = new DataEditorEditLabel();
			Item90 = new DataEditorEditLabel();
			Item91 = new DataEditorLabel();
			Item92 = new DataEditorLabel();
			Item93 = new DataEditorEditLabel();
			Item94 = new DataEditorEditLabel();
			Item95 = new DataEditorLabel();
			Item96 = new DataEditorEditLabel();
			Item97 = new DataEditorEditLabel();
			SuspendLayout();
			Item79.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item79.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item79.BackColor = Color.WhiteSmoke;
			Item79.HeadingText = "Owner";
			Item79.Location = new Point(0, 0);
			Item79.MinimumSize = new Size(0, 24);
			Item79.Name = "this.Item79";
			Item79.Size = new Size(367, 27);
			Item79.TabIndex = 79;
			Item79.TabStop = false;
			Item79.PartyButtonClicked += PartyButton_Clicked;
			Item79.PartyCategory = PartyCategory.Owner;
			Item79.PartyCategoryIndex = null;
			Item80.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item80.BackColor = Color.WhiteSmoke;
			Item80.FieldFormat = FieldFormat.AnyText;
			Item80.Bookmark = "bm_OwnerFullFirmName";
			Item80.BookmarkWords = "";
			Item80.LabelText = "Name:";
			Item80.HelpText = "";
			Item80.Location = new Point(0, 27);
			Item80.Margin = new Padding(0);
			Item80.MinimumSize = new Size(0, 38);
			Item80.Name = "this.Item80";
			Item80.ProjectDataField = false;
			Item80.ProjectPartyCategory = PartyCategory.Owner;
			Item80.PartyCategoryIndex = null;
			Item80.ProjectPartyFieldName = "Name";
			Item80.Size = new Size(463, 43);
			Item80.MultiLine = false;
			Item80.TabIndex = 80;
			Item80.TextBoxBackColor = Color.White;
			Item80.TextBoxText = "";
			Item80.Edited += Control_Edited;
			Item80.TextboxSelected += Textbox_Selected;
			Item80.Leave += TextBox_Leave;
			Item80.SynchButtonClicked += SynchButton_Clicked;
			Item80.HelpButtonClicked += HelpButton_Clicked;
			Item80.Active = true;
			Item81.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item81.BackColor = Color.WhiteSmoke;
			Item81.FieldFormat = FieldFormat.AnyText;
			Item81.Bookmark = "bm_OwnerLegalEntity";
			Item81.BookmarkWords = "";
			Item81.LabelText = "Legal Entity:";
			Item81.HelpText = "";
			Item81.Location = new Point(0, 70);
			Item81.Margin = new Padding(0);
			Item81.MinimumSize = new Size(0, 38);
			Item81.Name = "this.Item81";
			Item81.ProjectDataField = false;
			Item81.ProjectPartyCategory = PartyCategory.Owner;
			Item81.PartyCategoryIndex = null;
			Item81.ProjectPartyFieldName = "LegalEntity";
			Item81.Size = new Size(463, 43);
			Item81.MultiLine = false;
			Item81.TabIndex = 81;
			Item81.TextBoxBackColor = Color.White;
			Item81.TextBoxText = "";
			Item81.Edited += Control_Edited;
			Item81.TextboxSelected += Textbox_Selected;
			Item81.Leave += TextBox_Leave;
			Item81.SynchButtonClicked += SynchButton_Clicked;
			Item81.HelpButtonClicked += HelpButton_Clicked;
			Item81.Active = true;
			Item82.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item82.BackColor = Color.WhiteSmoke;
			Item82.FieldFormat = FieldFormat.AnyText;
			Item82.Bookmark = "bm_OwnerLongAddress";
			Item82.BookmarkWords = "";
			Item82.LabelText = "Address:";
			Item82.HelpText = "";
			Item82.Location = new Point(0, 113);
			Item82.Margin = new Padding(0);
			Item82.MinimumSize = new Size(0, 38);
			Item82.Name = "this.Item82";
			Item82.ProjectDataField = false;
			Item82.ProjectPartyCategory = PartyCategory.Owner;
			Item82.PartyCategoryIndex = null;
			Item82.ProjectPartyFieldName = "Address";
			Item82.Size = new Size(463, 43);
			Item82.MultiLine = true;
			Item82.TabIndex = 82;
			Item82.TextBoxBackColor = Color.White;
			Item82.TextBoxText = "";
			Item82.Edited += Control_Edited;
			Item82.TextboxSelected += Textbox_Selected;
			Item82.Leave += TextBox_Leave;
			Item82.SynchButtonClicked += SynchButton_Clicked;
			Item82.HelpButtonClicked += HelpButton_Clicked;
			Item82.Active = true;
			Item83.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item83.BackColor = Color.WhiteSmoke;
			Item83.FieldFormat = FieldFormat.AnyText;
			Item83.Bookmark = "bm_OwnerTelephone";
			Item83.BookmarkWords = "";
			Item83.LabelText = "Telephone Number:";
			Item83.HelpText = "";
			Item83.Location = new Point(0, 156);
			Item83.Margin = new Padding(0);
			Item83.MinimumSize = new Size(0, 38);
			Item83.Name = "this.Item83";
			Item83.ProjectDataField = false;
			Item83.ProjectPartyCategory = PartyCategory.Owner;
			Item83.PartyCategoryIndex = null;
			Item83.ProjectPartyFieldName = "TelNumber";
			Item83.Size = new Size(463, 43);
			Item83.MultiLine = false;
			Item83.TabIndex = 83;
			Item83.TextBoxBackColor = Color.White;
			Item83.TextBoxText = "";
			Item83.Edited += Control_Edited;
			Item83.TextboxSelected += Textbox_Selected;
			Item83.Leave += TextBox_Leave;
			Item83.SynchButtonClicked += SynchButton_Clicked;
			Item83.HelpButtonClicked += HelpButton_Clicked;
			Item83.PrefixedText = "Telephone Number: ";
			Item83.Active = true;
			Item84.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item84.BackColor = Color.WhiteSmoke;
			Item84.FieldFormat = FieldFormat.AnyText;
			Item84.Bookmark = "bm_OwnerFax";
			Item84.BookmarkWords = "";
			Item84.LabelText = "Fax Number:";
			Item84.HelpText = "";
			Item84.Location = new Point(0, 199);
			Item84.Margin = new Padding(0);
			Item84.MinimumSize = new Size(0, 38);
			Item84.Name = "this.Item84";
			Item84.ProjectDataField = false;
			Item84.ProjectPartyCategory = PartyCategory.Owner;
			Item84.PartyCategoryIndex = null;
			Item84.ProjectPartyFieldName = "FaxNumber";
			Item84.Size = new Size(463, 43);
			Item84.MultiLine = false;
			Item84.TabIndex = 84;
			Item84.TextBoxBackColor = Color.White;
			Item84.TextBoxText = "";
			Item84.Edited += Control_Edited;
			Item84.TextboxSelected += Textbox_Selected;
			Item84.Leave += TextBox_Leave;
			Item84.SynchButtonClicked += SynchButton_Clicked;
			Item84.HelpButtonClicked += HelpButton_Clicked;
			Item84.PrefixedText = "Fax Number: ";
			Item84.Active = true;
			Item85.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item85.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item85.BackColor = Color.WhiteSmoke;
			Item85.HeadingText = "Architect";
			Item85.Location = new Point(0, 242);
			Item85.MinimumSize = new Size(0, 24);
			Item85.Name = "this.Item85";
			Item85.Size = new Size(367, 27);
			Item85.TabIndex = 85;
			Item85.TabStop = false;
			Item85.PartyButtonClicked += PartyButton_Clicked;
			Item85.PartyCategory = PartyCategory.Architect;
			Item85.PartyCategoryIndex = null;
			Item86.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item86.BackColor = Color.WhiteSmoke;
			Item86.FieldFormat = FieldFormat.AnyText;
			Item86.Bookmark = "bm_ArchitectFullFirmName";
			Item86.BookmarkWords = "";
			Item86.LabelText = "Name:";
			Item86.HelpText = "";
			Item86.Location = new Point(0, 269);
			Item86.Margin = new Padding(0);
			Item86.MinimumSize = new Size(0, 38);
			Item86.Name = "this.Item86";
			Item86.ProjectDataField = false;
			Item86.ProjectPartyCategory = PartyCategory.Architect;
			Item86.PartyCategoryIndex = null;
			Item86.ProjectPartyFieldName = "Name";
			Item86.Size = new Size(463, 43);
			Item86.MultiLine = false;
			Item86.TabIndex = 86;
			Item86.TextBoxBackColor = Color.White;
			Item86.TextBoxText = "";
			Item86.Edited += Control_Edited;
			Item86.TextboxSelected += Textbox_Selected;
			Item86.Leave += TextBox_Leave;
			Item86.SynchButtonClicked += SynchButton_Clicked;
			Item86.HelpButtonClicked += HelpButton_Clicked;
			Item86.Active = true;
			Item87.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item87.BackColor = Color.WhiteSmoke;
			Item87.FieldFormat = FieldFormat.AnyText;
			Item87.Bookmark = "bm_ArchitectLegalEntity";
			Item87.BookmarkWords = "";
			Item87.LabelText = "Legal Entity:";
			Item87.HelpText = "";
			Item87.Location = new Point(0, 312);
			Item87.Margin = new Padding(0);
			Item87.MinimumSize = new Size(0, 38);
			Item87.Name = "this.Item87";
			Item87.ProjectDataField = false;
			Item87.ProjectPartyCategory = PartyCategory.Architect;
			Item87.PartyCategoryIndex = null;
			Item87.ProjectPartyFieldName = "LegalEntity";
			Item87.Size = new Size(463, 43);
			Item87.MultiLine = false;
			Item87.TabIndex = 87;
			Item87.TextBoxBackColor = Color.White;
			Item87.TextBoxText = "";
			Item87.Edited += Control_Edited;
			Item87.TextboxSelected += Textbox_Selected;
			Item87.Leave += TextBox_Leave;
			Item87.SynchButtonClicked += SynchButton_Clicked;
			Item87.HelpButtonClicked += HelpButton_Clicked;
			Item87.Active = true;
			Item88.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item88.BackColor = Color.WhiteSmoke;
			Item88.FieldFormat = FieldFormat.AnyText;
			Item88.Bookmark = "bm_ArchitectLongAddress";
			Item88.BookmarkWords = "";
			Item88.LabelText = "Address:";
			Item88.HelpText = "";
			Item88.Location = new Point(0, 355);
			Item88.Margin = new Padding(0);
			Item88.MinimumSize = new Size(0, 38);
			Item88.Name = "this.Item88";
			Item88.ProjectDataField = false;
			Item88.ProjectPartyCategory = PartyCategory.Architect;
			Item88.PartyCategoryIndex = null;
			Item88.ProjectPartyFieldName = "Address";
			Item88.Size = new Size(463, 43);
			Item88.MultiLine = true;
			Item88.TabIndex = 88;
			Item88.TextBoxBackColor = Color.White;
			Item88.TextBoxText = "";
			Item88.Edited += Control_Edited;
			Item88.TextboxSelected += Textbox_Selected;
			Item88.Leave += TextBox_Leave;
			Item88.SynchButtonClicked += SynchButton_Clicked;
			Item88.HelpButtonClicked += HelpButton_Clicked;
			Item88.Active = true;
			Item89.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item89.BackColor = Color.WhiteSmoke;
			Item89.FieldFormat = FieldFormat.AnyText;
			Item89.Bookmark = "bm_ArchitectTelephone";
			Item89.BookmarkWords = "";
			Item89.LabelText = "Telephone Number:";
			Item89.HelpText = "";
			Item89.Location = new Point(0, 398);
			Item89.Margin = new Padding(0);
			Item89.MinimumSize = new Size(0, 38);
			Item89.Name = "this.Item89";
			Item89.ProjectDataField = false;
			Item89.ProjectPartyCategory = PartyCategory.Architect;
			Item89.PartyCategoryIndex = null;
			Item89.ProjectPartyFieldName = "TelNumber";
			Item89.Size = new Size(463, 43);
			Item89.MultiLine = false;
			Item89.TabIndex = 89;
			Item89.TextBoxBackColor = Color.White;
			Item89.TextBoxText = "";
			Item89.Edited += Control_Edited;
			Item89.TextboxSelected += Textbox_Selected;
			Item89.Leave += TextBox_Leave;
			Item89.SynchButtonClicked += SynchButton_Clicked;
			Item89.HelpButtonClicked += HelpButton_Clicked;
			Item89.PrefixedText = "Telephone Number: ";
			Item89.Active = true;
			Item90.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item90.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item90.BackColor = Color.WhiteSmoke;
			Item90.FieldFormat = FieldFormat.AnyText;
			Item90.Bookmark = "bm_ArchitectFax";
			Item90.BookmarkWords = "";
			Item90.LabelText = "Fax Number:";
			Item90.HelpText = "";
			Item90.Location = new Point(0, 441);
			Item90.Margin = new Padding(0);
			Item90.MinimumSize = new Size(0, 38);
			Item90.Name = "this.Item90";
			Item90.ProjectDataField = false;
			Item90.ProjectPartyCategory = PartyCategory.Architect;
			Item90.PartyCategoryIndex = null;
			Item90.ProjectPartyFieldName = "FaxNumber";
			Item90.Size = new Size(463, 43);
			Item90.MultiLine = false;
			Item90.TabIndex = 90;
			Item90.TextBoxBackColor = Color.White;
			Item90.TextBoxText = "";
			Item90.Edited += Control_Edited;
			Item90.TextboxSelected += Textbox_Selected;
			Item90.Leave += TextBox_Leave;
			Item90.SynchButtonClicked += SynchButton_Clicked;
			Item90.HelpButtonClicked += HelpButton_Clicked;
			Item90.PrefixedText = "Fax Number: ";
			Item90.Active = true;
			Item91.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item91.BackColor = Color.WhiteSmoke;
			Item91.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Item91.HeadingText = "Signatures";
			Item91.HelpText = "";
			Item91.Location = new Point(0, 484);
			Item91.MinimumSize = new Size(0, 20);
			Item91.Name = "this.Item91";
			Item91.Size = new Size(463, 20);
			Item91.TabIndex = 91;
			Item91.TabStop = false;
			Item91.LabelType = LabelType.FormHeaderUnderlinedSmallFont;
			Item91.HelpButtonClicked += HelpButton_Clicked;
			Item91.Active = true;
			Item92.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item92.BackColor = Color.WhiteSmoke;
			Item92.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Item92.HeadingText = "Owner's Representative";
			Item92.HelpText = "";
			Item92.Location = new Point(0, 504);
			Item92.MinimumSize = new Size(0, 20);
			Item92.Name = "this.Item92";
			Item92.Size = new Size(463, 20);
			Item92.TabIndex = 92;
			Item92.TabStop = false;
			Item92.LabelType = LabelType.FormHeaderUnderlinedSmallFont;
			Item92.HelpButtonClicked += HelpButton_Clicked;
			Item92.Active = true;
			Item93.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item93.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item93.BackColor = Color.WhiteSmoke;
			Item93.FieldFormat = FieldFormat.AnyText;
			Item93.Bookmark = "bm_OwnerRepName";
			Item93.BookmarkWords = "";
			Item93.LabelText = "Representative's Name:";
			Item93.HelpText = "";
			Item93.Location = new Point(0, 524);
			Item93.Margin = new Padding(0);
			Item93.MinimumSize = new Size(0, 38);
			Item93.Name = "this.Item93";
			Item93.ProjectDataField = false;
			Item93.ProjectPartyCategory = PartyCategory.Owner;
			Item93.PartyCategoryIndex = null;
			Item93.ProjectPartyFieldName = "RepName";
			Item93.Size = new Size(463, 43);
			Item93.MultiLine = false;
			Item93.TabIndex = 93;
			Item93.TextBoxBackColor = Color.White;
			Item93.TextBoxText = "";
			Item93.Edited += Control_Edited;
			Item93.TextboxSelected += Textbox_Selected;
			Item93.Leave += TextBox_Leave;
			Item93.SynchButtonClicked += SynchButton_Clicked;
			Item93.HelpButtonClicked += HelpButton_Clicked;
			Item93.Active = true;
			Item94.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item94.BackColor = Color.WhiteSmoke;
			Item94.FieldFormat = FieldFormat.AnyText;
			Item94.Bookmark = "bm_OwnerRepTitle";
			Item94.BookmarkWords = "";
			Item94.LabelText = "Representative's Title:";
			Item94.HelpText = "";
			Item94.Location = new Point(0, 567);
			Item94.Margin = new Padding(0);
			Item94.MinimumSize = new Size(0, 38);
			Item94.Name = "this.Item94";
			Item94.ProjectDataField = false;
			Item94.ProjectPartyCategory = PartyCategory.Owner;
			Item94.PartyCategoryIndex = null;
			Item94.ProjectPartyFieldName = "RepTitle";
			Item94.Size = new Size(463, 43);
			Item94.MultiLine = false;
			Item94.TabIndex = 94;
			Item94.TextBoxBackColor = Color.White;
			Item94.TextBoxText = "";
			Item94.Edited += Control_Edited;
			Item94.TextboxSelected += Textbox_Selected;
			Item94.Leave += TextBox_Leave;
			Item94.SynchButtonClicked += SynchButton_Clicked;
			Item94.HelpButtonClicked += HelpButton_Clicked;
			Item94.Active = true;
			Item95.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item95.BackColor = Color.WhiteSmoke;
			Item95.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Item95.HeadingText = "Architect's Representative";
			Item95.HelpText = "";
			Item95.Location = new Point(0, 610);
			Item95.MinimumSize = new Size(0, 20);
			Item95.Name = "this.Item95";
			Item95.Size = new Size(463, 20);
			Item95.TabIndex = 95;
			Item95.TabStop = false;
			Item95.LabelType = LabelType.FormHeaderUnderlinedSmallFont;
			Item95.HelpButtonClicked += HelpButton_Clicked;
			Item95.Active = true;
			Item96.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item96.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item96.BackColor = Color.WhiteSmoke;
			Item96.FieldFormat = FieldFormat.AnyText;
			Item96.Bookmark = "bm_ArchitectRepName";
			Item96.BookmarkWords = "";
			Item96.LabelText = "Representative's Name:";
			Item96.HelpText = "";
			Item96.Location = new Point(0, 630);
			Item96.Margin = new Padding(0);
			Item96.MinimumSize = new Size(0, 38);
			Item96.Name = "this.Item96";
			Item96.ProjectDataField = false;
			Item96.ProjectPartyCategory = PartyCategory.Architect;
			Item96.PartyCategoryIndex = null;
			Item96.ProjectPartyFieldName = "RepName";
			Item96.Size = new Size(463, 43);
			Item96.MultiLine = false;
			Item96.TabIndex = 96;
			Item96.TextBoxBackColor = Color.White;
			Item96.TextBoxText = "";
			Item96.Edited += Control_Edited;
			Item96.TextboxSelected += Textbox_Selected;
			Item96.Leave += TextBox_Leave;
			Item96.SynchButtonClicked += SynchButton_Clicked;
			Item96.HelpButtonClicked += HelpButton_Clicked;
			Item96.Active = true;
			Item97.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
			Item97.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item97.BackColor = Color.WhiteSmoke;
			Item97.FieldFormat = FieldFormat.AnyText;
			Item97.Bookmark = "bm_ArchitectRepTitle";
			Item97.BookmarkWords = "";
			Item97.LabelText = "Representative's Title:";
			Item97.HelpText = "";
			Item97.Location = new Point(0, 673);
			Item97.Margin = new Padding(0);
			Item97.MinimumSize = new Size(0, 38);
			Item97.Name = "this.Item97";
			Item97.ProjectDataField = false;
			Item97.ProjectPartyCategory = PartyCategory.Architect;
			Item97.PartyCategoryIndex = null;
			Item97.ProjectPartyFieldName = "RepTitle";
			Item97.Size = new Size(463, 43);
			Item97.MultiLine = false;
			Item97.TabIndex = 97;
			Item97.TextBoxBackColor = Color.White;
			Item97.TextBoxText = "";
			Item97.Edited += Control_Edited;
			Item97.TextboxSelected += Textbox_Selected;
			Item97.Leave += TextBox_Leave;
			Item97.SynchButtonClicked += SynchButton_Clicked;
			Item97.HelpButtonClicked += HelpButton_Clicked;
			Item97.Active = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			BackColor = Color.WhiteSmoke;
			base.Controls.Add(Item97);
			base.Controls.Add(Item96);
			base.Controls.Add(Item95);
			base.Controls.Add(Item94);
			base.Controls.Add(Item93);
			base.Controls.Add(Item92);
			base.Controls.Add(Item91);
			base.Controls.Add(Item90);
			base.Controls.Add(Item89);
			base.Controls.Add(Item88);
			base.Controls.Add(Item87);
			base.Controls.Add(Item86);
			base.Controls.Add(Item85);
			base.Controls.Add(Item84);
			base.Controls.Add(Item83);
			base.Controls.Add(Item82);
			base.Controls.Add(Item81);
			base.Controls.Add(Item80);
			base.Controls.Add(Item79);
			base.Name = "B1532007ProjectPartyData";
			base.Size = new Size(463, 2353);
			ResumeLayout(false);
		}
	}
}
