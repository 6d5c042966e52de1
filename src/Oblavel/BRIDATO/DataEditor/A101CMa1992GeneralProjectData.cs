/*
 * A Windows Forms panel that stacks five data-entry controls for general project data: project
 * name, location, description, a contract date and a contract sum, each bound to bookmark names.
 * The constructor builds the children and routes their edit, selection, leave, synch and help
 * events to private handlers. Those handlers re-raise the events through the panel's own events,
 * so a host subscribes once to the panel instead of to each field. Subscriptions live in private
 * delegate fields guarded by synchronized accessors. The two date-picker events of
 * IGeneralProjectData forward straight to the base panel's events.
 */
#region Includes
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;

#endregion // Includes

namespace Oblavel.BRIDATO.DataEditor
{
	#region GeneralProjectData class
	/// <summary>
	/// Control that defines the placement of the GeneralProjectData items
	/// </summary>
	public class A101CMa1992GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		#region Fields
		/// <summary>
		/// Local backup field for <see cref="ControlEdited"/> event
		/// </summary>
		private EventHandler ControlEditedEvent = null;

		/// <summary>
		/// Local backup field for <see cref="TextBoxSelected"/> event
		/// </summary>
		private TextboxSelectedHandler TextBoxSelectedEvent = null;

		/// <summary>
		/// Local backup field for <see cref="CheckBoxSelected"/> event
		/// </summary>
		private CheckBoxSelectedHandler CheckBoxSelectedEvent = null;

		/// <summary>
		/// Local backup field for <see cref="TextBoxLeave"/> event
		/// </summary>
		private EventHandler TextBoxLeaveEvent = null;

		/// <summary>
		/// Local backup field for <see cref="JumpButtonClicked"/> event
		/// </summary>
		private JumpButtonClickedHandler JumpButtonClickedEvent = null;

		/// <summary>
		/// Local backup field for <see cref="PartyButtonClicked"/> event
		/// </summary>
		private PartyButtonClickedHandler PartyButtonClickedEvent = null;

		/// <summary>
		/// Local backup field for <see cref="HeightChanged"/> event
		/// </summary>
		private EventHandler HeightChangedEvent = null;

		/// <summary>
		/// Local backup field for <see cref="SynchButtonClicked"/> event
		/// </summary>
		private SynchButtonClickedHandler SynchButtonClickedEvent = null;
        
		/// <summary>
		/// Local backup field for <see cref="HelpButtonClicked"/> event
		/// </summary>
		private HelpButtonClickedHandler HelpButtonClickedEvent = null;

		/// <summary>
		/// Child fields created in InitializeComponent and stacked top to bottom at y = 0, 43, 86,
		/// 129 and 303. The date control Item83 is 174 high, so Item84 starts at 129 + 174 = 303.
		/// Moving or resizing one child means shifting every Location below it.
		/// </summary>
		private DataEditorEditLabel Item84;
		private DataEditorDateLabel Item83;
		private DataEditorEditLabel Item82;
		private DataEditorEditLabel Item81;
		private DataEditorEditLabel Item80;

		/// <summary>
		/// Required designer variable
		/// </summary>
		private IContainer components = null;
		#endregion // Fields

		#region Construction
		/// <summary>
		/// Constructor
		/// </summary>
		public A101CMa1992GeneralProjectData()
		{
			// Creating and wiring the children must happen here, because no panel event can fire
			// until the child events have been hooked up to the handlers below.
			InitializeComponent();
		}
		#endregion // Construction

		#region Events

		#region ControlEdited event
		/// <summary>
		/// Fires when the control is edited.
		/// </summary>
		[Description("Fires when the control is edited.")]
		[Category("Action")]
		public event EventHandler ControlEdited
		{
			// Synchronized on an instance accessor locks on the panel itself, so concurrent add
			// and remove calls on one panel run one at a time and cannot lose a subscriber while
			// the delegate is being combined.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate combination builds a new invocation list. Adding the same handler twice
				// makes it run twice per event, and remove takes off only the last matching entry.
				ControlEditedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ControlEditedEvent -= value;
			}
		}
		#endregion // ControlEdited event

		#region TextBoxSelected event
		/// <summary>
		/// Fires when a textbox is selected
		/// </summary>
		[Category("Action")]
		[Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				TextBoxSelectedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				TextBoxSelectedEvent -= value;
			}
		}	
		#endregion // TextboxSelected event

		#region CheckBoxSelected event
		/// <summary>
		/// Fires when a checkbox is selected
		/// </summary>
		[Category("Action")]
		[Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				CheckBoxSelectedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				CheckBoxSelectedEvent -= value;
			}
		}
		#endregion // CheckBoxSelected event

		#region TextBoxLeave event
		/// <summary>
		/// Fires when a textbox is leaved
		/// </summary>
		[Description("Fires when a textbox is left")]
		[Category("Action")]
		public event EventHandler TextBoxLeave
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				TextBoxLeaveEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				TextBoxLeaveEvent -= value;
			}
		}
		#endregion // TextbBoxLeave event

		#region JumpButtonClicked event
		/// <summary>
		/// Fires when a jump button is clicked
		/// </summary>
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				JumpButtonClickedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				JumpButtonClickedEvent -= value;
			}
		}
		#endregion // JumpButtonClicked

		#region PartyButtonClicked event
		/// <summary>
		/// Fires when a party button is click
		/// </summary>
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				PartyButtonClickedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				PartyButtonClickedEvent -= value;
			}
		}
		#endregion //PartyButtonClicked event

		#region HeightChanged event
		/// <summary>
		/// Fires when a control's height changed
		/// </summary>
		[Category("Action")]
		[Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				HeightChangedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				HeightChangedEvent -= value;
			}
		}
		#endregion // HeightChanged event

		#region SynchButtonClicked Event
		/// <summary>
		/// Fires when the Synch button is clicked
		/// </summary>
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SynchButtonClickedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SynchButtonClickedEvent -= value;
			}
		}
		#endregion // SynchButtonClicked event

		#region HelpButtonClicked event
		/// <summary>
		/// Fires when the Help button is clicked
		/// </summary>
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				HelpButtonClickedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				HelpButtonClickedEvent -= value;
			}
		}
		#endregion // HelpButtonClicked event
		#endregion // Events

		#region Event Handlers
		/// <summary>
		/// Event handler for <see cref="HeightChangedEvent"/>
		/// </summary>
		/// <param name="sender">The sender object</param>
		/// <param name="e">Th event arguments</param>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			// The null check makes raising a no-op when nobody has subscribed; invoking a null
			// delegate would throw NullReferenceException.
			if (HeightChangedEvent != null)
			{
				// The original sender, the child control, is passed on rather than this panel, so
				// subscribers can tell which field's height changed.
				HeightChangedEvent(sender, e);
			}
		}

		/// <summary>
		/// Event handler for <see cref="TextBoxLeaveEvent"/>
		/// </summary>
		/// <param name="sender">The sender object</param>
		/// <param name="e">Th event arguments</param>
		private void TextBox_Leave(object sender, EventArgs e)
		{
			// The date control Item83 wires both its Leave and its TextBoxLeave events here, so
			// TextBoxLeave subscribers can be called from either source for that field.
			if (TextBoxLeaveEvent != null)
			{
				TextBoxLeaveEvent(sender, e);
			}
		}

		/// <summary>
		/// Event handler for <see cref="ControlEdited"/>
		/// </summary>
		/// <param name="sender">The sender object</param>
		/// <param name="e">Th event arguments</param>
		private void Control_Edited(object sender, EventArgs e)
		{
			// Each of the five children wires its Edited event here, so one ControlEdited
			// subscription covers all fields; sender identifies the edited child.
			if (ControlEditedEvent != null)
			{
				ControlEditedEvent(sender, e);
			}
		}

		/// <summary>
		/// Event handler for <see cref="TextBoxSelected"/>
		/// </summary>
		/// <param name="sender">The sender object</param>
		/// <param name="bookmarkName">Th event arguments</param>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			// The BookmarkNameEventArgs from the child are passed through unchanged, letting a
			// subscriber locate the selected field by its bookmark.
			if (TextBoxSelectedEvent != null)
			{
				TextBoxSelectedEvent(sender, bookmarkName);
			}
		}

		/// <summary>
		/// Event handler for <see cref="JumpButtonClicked"/>
		/// </summary>
		/// <param name="sender">The sender object</param>
		/// <param name="bookmarkName">Th event arguments</param>
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClickedEvent != null)
			{
				JumpButtonClickedEvent(sender, bookmarkName);
			}
		}

		/// <summary>
		/// Event handler for <see cref="CheckBoxSelected"/>
		/// </summary>
		/// <param name="sender">The sender object</param>
		/// <param name="bookmarkName">Th event arguments</param>
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelectedEvent != null)
			{
				CheckBoxSelectedEvent(sender, bookmarkName);
			}
		}

		/// <summary>
		/// Event handler for <see cref="PartyButtonClicked"/>
		/// </summary>
		/// <param name="sender">The sender object</param>
		/// <param name="category">Th event arguments</param>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClickedEvent != null)
			{
				PartyButtonClickedEvent(sender, category);
			}
		}

		/// <summary>
		/// Event handler for <see cref="SynchButtonClickedEvent"/>
		/// </summary>
		/// <param name="sender">The sender object</param>
		/// <param name="e">Th event arguments</param>
		void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			// Every child wires SynchButtonClicked here; the bookmark arguments come from
			// whichever child raised the click.
			if (SynchButtonClickedEvent != null)
			{
				SynchButtonClickedEvent(sender, e);
			}
		}

		/// <summary>
		/// Event handler for <see cref="HelpButtonClickedEvent"/>
		/// </summary>
		/// <param name="sender">The sender object</param>
		/// <param name="helpText">Th event arguments</param>
		void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			// All five children route help clicks here. The HelpTextEventArgs are forwarded as the
			// child built them, so the text shown reflects that child's HelpText setting.
			if (HelpButtonClickedEvent != null)
			{
				HelpButtonClickedEvent(sender, helpText);
			}
		}
		#endregion // Event Handlers

		#region Dispose
		/// <summary>
		/// Clean up routine
		/// </summary>
		/// <param name="disposing">True to release managed resources</param>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose (disposing true), not
			// when called from a finalizer path.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base call runs in both cases; the WinForms base Control disposal also disposes
			// the children added to Controls.
			base.Dispose(disposing);
		}
		#endregion // Dispose

		#region InitializeComponent
		/// <summary>
		/// Method InitializeComponent
		/// </summary>
		private void InitializeComponent()
		{
			this.Item80 = new DataEditorEditLabel();
			this.Item81 = new DataEditorEditLabel();
			this.Item82 = new DataEditorEditLabel();
			this.Item83 = new DataEditorDateLabel();
			this.Item84 = new DataEditorEditLabel();
			
			this.SuspendLayout();
			// 
			// Item80
			//
			this.Item80.Anchor = ((AnchorStyles.Top | AnchorStyles.Left)
			            | AnchorStyles.Right);
			this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item80.BackColor = Color.WhiteSmoke;
			this.Item80.Bookmark = "bm_ProjectName";
			this.Item80.BookmarkWords = "";
			this.Item80.FieldFormat = FieldFormat.SingleLineText;
			this.Item80.LabelText = "Project Name:";
			this.Item80.HelpText = 		@"State the official name or title of the facility. The Project Name may contain any character, including <>. *:""?/\|.";

            this.Item80.Location = new Point(0, 0);
			this.Item80.Margin = new Padding(0);
			this.Item80.MinimumSize = new Size(0, 38);
			this.Item80.Name = "this.Item80";
			this.Item80.ProjectDataField = true;
			this.Item80.ProjectPartyCategory = PartyCategory.NotPartyData;
			this.Item80.PartyCategoryIndex = null;
			this.Item80.ProjectPartyFieldName = "";
			this.Item80.Size = new Size(463, 43);
			this.Item80.MultiLine = false;
			this.Item80.TabIndex = 80;
			this.Item80.TextBoxBackColor = Color.White;
			this.Item80.TextBoxText = "";
			this.Item80.Edited += new EventHandler(Control_Edited);
			this.Item80.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item80.Leave += new EventHandler(TextBox_Leave);
			this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item80.Active = true;
			// 
			// Item81
			//
			this.Item81.Anchor = ((AnchorStyles.Top | AnchorStyles.Left)
			            | AnchorStyles.Right);
			this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item81.BackColor = Color.WhiteSmoke;
			this.Item81.Bookmark = "bm_ProjectLocation";
			this.Item81.BookmarkWords = "";
			this.Item81.FieldFormat = FieldFormat.SingleLineText;
			this.Item81.LabelText = "Project Location:";
			this.Item81.HelpText = "State the location of the Project site, including the address, if known.";

            this.Item81.Location = new Point(0, 43);
			this.Item81.Margin = new Padding(0);
			this.Item81.MinimumSize = new Size(0, 38);
			this.Item81.Name = "this.Item81";
			this.Item81.ProjectDataField = true;
			this.Item81.ProjectPartyCategory = PartyCategory.NotPartyData;
			this.Item81.PartyCategoryIndex = null;
			this.Item81.ProjectPartyFieldName = "";
			this.Item81.Size = new Size(463, 43);
			this.Item81.MultiLine = true;
			this.Item81.TabIndex = 81;
			this.Item81.TextBoxBackColor = Color.White;
			this.Item81.TextBoxText = "";
			this.Item81.Edited += new EventHandler(Control_Edited);
			this.Item81.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item81.Leave += new EventHandler(TextBox_Leave);
			this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item81.Active = true;
			// 
			// Item82
			//
			this.Item82.Anchor = ((AnchorStyles.Top | AnchorStyles.Left)
			            | AnchorStyles.Right);
			this.Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item82.BackColor = Color.WhiteSmoke;
			this.Item82.Bookmark = "bm_ProjectDescription";
			this.Item82.BookmarkWords = "";
			this.Item82.FieldFormat = FieldFormat.SingleLineText;
			this.Item82.LabelText = "Detailed Description of Project:";
			this.Item82.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";

            this.Item82.Location = new Point(0, 86);
			this.Item82.Margin = new Padding(0);
			this.Item82.MinimumSize = new Size(0, 38);
			this.Item82.Name = "this.Item82";
			this.Item82.ProjectDataField = true;
			this.Item82.ProjectPartyCategory = PartyCategory.NotPartyData;
			this.Item82.PartyCategoryIndex = null;
			this.Item82.ProjectPartyFieldName = "";
			this.Item82.Size = new Size(463, 43);
			this.Item82.MultiLine = true;
			this.Item82.TabIndex = 82;
			this.Item82.TextBoxBackColor = Color.White;
			this.Item82.TextBoxText = "";
			this.Item82.Edited += new EventHandler(Control_Edited);
			this.Item82.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item82.Leave += new EventHandler(TextBox_Leave);
			this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item82.Active = true;
			// 
			// Item83
			//
			this.Item83.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
			            | AnchorStyles.Right);
			this.Item83.BackColor = Color.WhiteSmoke;
			this.Item83.BookmarkDay = "bm_ContractDateDayWordsRanked";
			this.Item83.BookmarkMonth = "bm_ContractDateMonthWords";
			this.Item83.BookmarkYear = "bm_ContractDateYearWords";
			this.Item83.HeadingText = "Construction Contract / IPD Date:";
			this.Item83.HelpText = @"Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";

			this.Item83.Location = new Point(0, 129);
			this.Item83.MinimumSize = new Size(0, 167);
			this.Item83.Name = "this.Item83";
			this.Item83.ProjectDataField = true;
			this.Item83.Size = new Size(463, 174);
			this.Item83.TabIndex = 83;
			this.Item83.TextDay = "";
			this.Item83.TextMonth = "";
			this.Item83.TextYear = "";
			this.Item83.Edited += new EventHandler(Control_Edited);
			this.Item83.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item83.Leave += new EventHandler(TextBox_Leave);
			this.Item83.TextBoxLeave += new EventHandler(TextBox_Leave);
			this.Item83.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item83.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item83.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);
			this.Item83.Active = true;
			// 
			// Item84
			//
			this.Item84.Anchor = ((AnchorStyles.Top | AnchorStyles.Left)
			            | AnchorStyles.Right);
			this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item84.BackColor = Color.WhiteSmoke;
			this.Item84.Bookmark = "bm_ContractSum";
			this.Item84.BookmarkWords = "bm_ContractSumWords";
			this.Item84.FieldFormat = FieldFormat.SingleLineCurrency;
			this.Item84.LabelText = "Original Contract Sum in dollars:";
			this.Item84.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Contract specified in dollars.";

			this.Item84.Location = new Point(0, 303);
			this.Item84.Margin = new Padding(0);
			this.Item84.MinimumSize = new Size(0, 38);
			this.Item84.Name = "this.Item84";
			this.Item84.ProjectDataField = true;
			this.Item84.ProjectPartyCategory = PartyCategory.NotPartyData;
			this.Item84.PartyCategoryIndex = null;
			this.Item84.ProjectPartyFieldName = "";
			this.Item84.Size = new Size(463, 43);
			this.Item84.MultiLine = false;
			this.Item84.TabIndex = 84;
			this.Item84.TextBoxBackColor = Color.White;
			this.Item84.TextBoxText = "";
			this.Item84.Edited += new EventHandler(Control_Edited);
			this.Item84.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item84.Leave += new EventHandler(TextBox_Leave);
			this.Item84.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item84.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item84.Active = true;
			// 
			// A101CMa1992GeneralProjectData
			//
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item84);
			this.Controls.Add(this.Item83);
			this.Controls.Add(this.Item82);
			this.Controls.Add(this.Item81);
			this.Controls.Add(this.Item80);
			this.Name = "A101CMa1992GeneralProjectData";
			this.Size = new Size(463, 2353);
			this.ResumeLayout(false);
		}
		#endregion //InitializeComponent

		#region IGeneralProjectData Members

		/// <summary>
		/// Explicit interface implementation: a subscriber through IGeneralProjectData is attached
		/// directly to the base panel's ShowDateTimePicker event, so this class keeps no delegate
		/// field of its own for it.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			// Adding and removing go straight to the base event, so subscribing via the interface
			// or via the base class reaches the same invocation list.
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// Item83 raises ShowDatePartTimePicker, which InitializeComponent routes to
		/// ShowDatePartTimePicker_Requested; interface subscribers here attach to the base event of
		/// the same name.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			// Like ShowDateTimePicker above, this keeps one list per panel whichever way a caller
			// subscribes.
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		#endregion //IGeneralProjectData Members
	} //GeneralProjectData class
	#endregion //A101CMa1992GeneralProjectData class
}
