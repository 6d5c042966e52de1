/*
 * Hosts three field controls for general project data (a project name box, a multi-line project
 * location box and a contract date control) and re-raises their events as the panel's own events.
 * InitializeComponent wires each child event to a private handler. That handler raises the
 * matching panel event with the child's sender and arguments whenever the event has subscribers.
 * The constructor runs InitializeComponent, so the children and their wiring exist before any
 * caller can subscribe. The two date picker events of IGeneralProjectData are forwarded to
 * inherited events instead of being stored here.
 */
namespace Oblavel.BRIDATO.DataEditor
{
	using Oblavel.BRIDATO.UIControlLibrary;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	
	public class A1142001GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		/// <summary>
		/// Backing delegates for the public events below. Each stays null until a handler is added
		/// and goes back to null once the last handler is removed, so every relay method checks for
		/// null before invoking.
		/// </summary>
		private EventHandler ControlEditedEvent;
		
		private TextboxSelectedHandler TextBoxSelectedEvent;
		
		private CheckBoxSelectedHandler CheckBoxSelectedEvent;
		
		private EventHandler TextBoxLeaveEvent;
		
		private JumpButtonClickedHandler JumpButtonClickedEvent;
		
		private PartyButtonClickedHandler PartyButtonClickedEvent;
		
		private EventHandler HeightChangedEvent;
		
		private SynchButtonClickedHandler SynchButtonClickedEvent;
		
		private HelpButtonClickedHandler HelpButtonClickedEvent;
		
		/// <summary>
		/// The three child controls, named after their tab indexes; they are created and configured
		/// only in InitializeComponent.
		/// </summary>
		private DataEditorDateLabel Item82;
		
		private DataEditorEditLabel Item81;
		
		private DataEditorEditLabel Item80;
		
		private IContainer components;
		
		public A1142001GeneralProjectData()
		{
			// Without this call the Item fields stay null, no child is added to Controls, and no
			// child event ever reaches the panel.
			this.InitializeComponent();
		}
		
		[Category("Action")]
		[Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited
		{
			// Synchronized locks on the panel instance, so two threads adding or removing handlers
			// at once cannot overwrite each other's Combine or Remove result. Every accessor below
			// follows the same pattern.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.ControlEditedEvent = (EventHandler)System.Delegate.Combine(this.ControlEditedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.ControlEditedEvent = (EventHandler)System.Delegate.Remove(this.ControlEditedEvent, value);
			}
		}
		
		[Description("Fires when a textbox is entered")]
		[Category("Action")]
		public event TextboxSelectedHandler TextBoxSelected
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.TextBoxSelectedEvent = (TextboxSelectedHandler)System.Delegate.Combine(this.TextBoxSelectedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.TextBoxSelectedEvent = (TextboxSelectedHandler)System.Delegate.Remove(this.TextBoxSelectedEvent, value);
			}
		}
		
		[Description("Fires when a textbox is entered or changed")]
		[Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.CheckBoxSelectedEvent = (CheckBoxSelectedHandler)System.Delegate.Combine(this.CheckBoxSelectedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.CheckBoxSelectedEvent = (CheckBoxSelectedHandler)System.Delegate.Remove(this.CheckBoxSelectedEvent, value);
			}
		}
		
		[Description("Fires when a textbox is left")]
		[Category("Action")]
		public event EventHandler TextBoxLeave
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.TextBoxLeaveEvent = (EventHandler)System.Delegate.Combine(this.TextBoxLeaveEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.TextBoxLeaveEvent = (EventHandler)System.Delegate.Remove(this.TextBoxLeaveEvent, value);
			}
		}
		
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.JumpButtonClickedEvent = (JumpButtonClickedHandler)System.Delegate.Combine(this.JumpButtonClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.JumpButtonClickedEvent = (JumpButtonClickedHandler)System.Delegate.Remove(this.JumpButtonClickedEvent, value);
			}
		}
		
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.PartyButtonClickedEvent = (PartyButtonClickedHandler)System.Delegate.Combine(this.PartyButtonClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.PartyButtonClickedEvent = (PartyButtonClickedHandler)System.Delegate.Remove(this.PartyButtonClickedEvent, value);
			}
		}
		
		[Description("Fires when a control's height changes")]
		[Category("Action")]
		public event EventHandler HeightChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.HeightChangedEvent = (EventHandler)System.Delegate.Combine(this.HeightChangedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.HeightChangedEvent = (EventHandler)System.Delegate.Remove(this.HeightChangedEvent, value);
			}
		}
		
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.SynchButtonClickedEvent = (SynchButtonClickedHandler)System.Delegate.Combine(this.SynchButtonClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.SynchButtonClickedEvent = (SynchButtonClickedHandler)System.Delegate.Remove(this.SynchButtonClickedEvent, value);
			}
		}
		
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event HelpButtonClickedHandler HelpButtonClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.HelpButtonClickedEvent = (HelpButtonClickedHandler)System.Delegate.Combine(this.HelpButtonClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.HelpButtonClickedEvent = (HelpButtonClickedHandler)System.Delegate.Remove(this.HelpButtonClickedEvent, value);
			}
		}
		
		/// <summary>
		/// Passes the child's sender on unchanged, so subscribers see the field control as the
		/// source, not this panel.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (this.HeightChangedEvent != null)
			{
				this.HeightChangedEvent(sender, e);
			}
		}
		
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeaveEvent != null)
			{
				this.TextBoxLeaveEvent(sender, e);
			}
		}
		
		private void Control_Edited(object sender, EventArgs e)
		{
			if (this.ControlEditedEvent != null)
			{
				this.ControlEditedEvent(sender, e);
			}
		}
		
		/// <summary>
		/// The child's BookmarkNameEventArgs is forwarded as the same object, so the bookmark it
		/// carries reaches subscribers unaltered.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelectedEvent != null)
			{
				this.TextBoxSelectedEvent(sender, bookmarkName);
			}
		}
		
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClickedEvent != null)
			{
				this.JumpButtonClickedEvent(sender, bookmarkName);
			}
		}
		
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.CheckBoxSelectedEvent != null)
			{
				this.CheckBoxSelectedEvent(sender, bookmarkName);
			}
		}
		
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (this.PartyButtonClickedEvent != null)
			{
				this.PartyButtonClickedEvent(sender, category);
			}
		}
		
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (this.SynchButtonClickedEvent != null)
			{
				this.SynchButtonClickedEvent(sender, e);
			}
		}
		
		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if (this.HelpButtonClickedEvent != null)
			{
				this.HelpButtonClickedEvent(sender, helpText);
			}
		}
		
		/// <summary>
		/// Disposes the designer container only on an explicit Dispose call, not during
		/// finalization, and then always lets the base class release the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Layout is suspended while the children are configured and resumed without forcing an
		/// immediate layout pass. The children stack vertically at width 0x1cf (463): name at y 0,
		/// location at y 0x2b (43), and date at y 0x56 (86 = 43 + 43). Changing one child's height
		/// means shifting the Locations below it. The date control routes both its own Leave and
		/// its TextBoxLeave to TextBox_Leave, so either one raises the panel's TextBoxLeave.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item80 = new DataEditorEditLabel();
			this.Item81 = new DataEditorEditLabel();
			this.Item82 = new DataEditorDateLabel();
			this.SuspendLayout();
			this.Item80.Anchor = (AnchorStyles.Top | ((AnchorStyles.Left | AnchorStyles.Right)));
			this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item80.BackColor = Color.WhiteSmoke;
			this.Item80.FieldFormat = FieldFormat.Normal;
			this.Item80.Bookmark = "bm_ProjectName";
			this.Item80.BookmarkWords = "";
			this.Item80.LabelText = "Project Name:";
			this.Item80.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item80.Location = new Point(0, 0);
			this.Item80.Margin = new Padding(0);
			this.Item80.MinimumSize = new Size(0, 38);
			this.Item80.Name = "this.Item80";
			this.Item80.ProjectDataField = true;
			this.Item80.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item80.PartyCategoryIndex = default(Nullable<Int32>);
			this.Item80.ProjectPartyFieldName = "";
			this.Item80.Size = new Size(0x1cf, 0x2b);
			this.Item80.MultiLine = false;
			this.Item80.TabIndex = 80;
			this.Item80.TextBoxBackColor = Color.White;
			this.Item80.TextBoxText = "";
			this.Item80.Edited += new EventHandler(this.Control_Edited);
			this.Item80.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item80.Leave += new EventHandler(this.TextBox_Leave);
			this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item80.Active = true;
			this.Item81.Anchor = (AnchorStyles.Top | ((AnchorStyles.Left | AnchorStyles.Right)));
			this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item81.BackColor = Color.WhiteSmoke;
			this.Item81.FieldFormat = FieldFormat.Normal;
			this.Item81.Bookmark = "bm_ProjectLocation";
			this.Item81.BookmarkWords = "";
			this.Item81.LabelText = "Project Location:";
			this.Item81.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item81.Location = new Point(0, 0x2b);
			this.Item81.Margin = new Padding(0);
			this.Item81.MinimumSize = new Size(0, 38);
			this.Item81.Name = "this.Item81";
			this.Item81.ProjectDataField = true;
			this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item81.PartyCategoryIndex = default(Nullable<Int32>);
			this.Item81.ProjectPartyFieldName = "";
			this.Item81.Size = new Size(0x1cf, 0x2b);
			this.Item81.MultiLine = true;
			this.Item81.TabIndex = 0x51;
			this.Item81.TextBoxBackColor = Color.White;
			this.Item81.TextBoxText = "";
			this.Item81.Edited += new EventHandler(this.Control_Edited);
			this.Item81.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item81.Leave += new EventHandler(this.TextBox_Leave);
			this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item81.Active = true;
			this.Item82.Anchor = (AnchorStyles.Top | ((AnchorStyles.Left | AnchorStyles.Right)));
			this.Item82.BackColor = Color.WhiteSmoke;
			this.Item82.BookmarkDay = "bm_ContractDateDayWordsRanked";
			this.Item82.BookmarkMonth = "bm_ContractDateMonthWords";
			this.Item82.BookmarkYear = "bm_ContractDateYearWords";
			this.Item82.HeadingText = "Construction Contract / IPD Date:";
			this.Item82.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
			this.Item82.Location = new Point(0, 0x56);
			this.Item82.MinimumSize = new Size(0, 0xa7);
			this.Item82.Name = "this.Item82";
			this.Item82.ProjectDataField = true;
			this.Item82.Size = new Size(0x1cf, 0xae);
			this.Item82.TabIndex = 0x52;
			this.Item82.TextDay = "";
			this.Item82.TextMonth = "";
			this.Item82.TextYear = "";
			this.Item82.Edited += new EventHandler(this.Control_Edited);
			this.Item82.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item82.Leave += new EventHandler(this.TextBox_Leave);
			this.Item82.TextBoxLeave += new EventHandler(this.TextBox_Leave);
			this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item82.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
			this.Item82.Active = true;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item82);
			this.Controls.Add(this.Item81);
			this.Controls.Add(this.Item80);
			this.Name = "A1142001GeneralProjectData";
			this.Size = new Size(0x1cf, 0x931);
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// An explicit interface implementation: a handler subscribed through IGeneralProjectData
		/// is attached to the inherited ShowDateTimePicker event, so the interface and the class
		/// share one subscriber list.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add
			{
				this.ShowDateTimePicker += value;
			}
			remove
			{
				this.ShowDateTimePicker -= value;
			}
		}
		
		/// <summary>
		/// Forwards to the inherited ShowDatePartTimePicker event. The date control's own request
		/// of that name is wired in InitializeComponent to ShowDatePartTimePicker_Requested, not
		/// directly to this event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add
			{
				this.ShowDatePartTimePicker += value;
			}
			remove
			{
				this.ShowDatePartTimePicker -= value;
			}
		}
	}
}
