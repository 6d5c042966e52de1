/*
 * Provides a WinForms data-editor panel that stacks three project fields: a project name, a
 * project location and a contract date. Each child control's events are routed to private
 * handlers, which re-raise them through this panel's public events so the host subscribes only to
 * the panel. The two date-picker events of IGeneralProjectData have no storage of their own and
 * map straight onto the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
	public class C199ExhibitB2010GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
	{

		/// <summary>
		/// InitializeComponent must run here, because every child field and event hookup is created
		/// inside it.
		/// </summary>
		public C199ExhibitB2010GeneralProjectData()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is never assigned by InitializeComponent, so this null
			// check is what stops Dispose from throwing.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region EVENTS

		/// <summary>
		/// These events carry no state of their own; each one is raised only when the matching
		/// child control raises its event.
		/// </summary>
		[Description("Fires when the control is edited."), Category("Action")]
		public event EventHandler ControlEdited;

		[Description("Fires when a textbox is entered"), Category("Action")]  
		public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

		[Description("Fires when a textbox is entered or changed"), Category("Action")]  
		public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

		[Description("Fires when a textbox is left"), Category("Action")]
		public event EventHandler TextBoxLeave;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

		[Description("Fires when a button is clicked"), Category("Action")] 
		public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
		
		[Description("Fires when a control's height changes"), Category("Action")]
		public event EventHandler HeightChanged;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

		#endregion EVENTS

		#region EXTERNAL EVENT HANDLERS

		/// <summary>
		/// Each forwarder checks for null first, because invoking an event with no subscribers
		/// throws NullReferenceException; sender stays the child control, not this panel.
		/// </summary>
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			if (HeightChanged != null)
			{
				HeightChanged(sender, e);
			}
		}

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if (TextBoxLeave != null)
			{
				TextBoxLeave(sender, e);
			}
		}

		private void Control_Edited(object sender, System.EventArgs e)
		{
			if (ControlEdited != null)
			{
				ControlEdited(sender, e);
			}
		}

		/// <summary>
		/// The bookmark argument passes through unchanged, so handlers see the child's own bookmark
		/// name.
		/// </summary>
		private void Textbox_Selected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
			{
				CheckBoxSelected(sender, bookmarkName);
			}

		}

		/// <summary>
		/// No child in this panel subscribes this handler, so PartyButtonClicked is not raised from
		/// here.
		/// </summary>
		private void PartyButton_Clicked(object sender, UIControlLibrary.PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
			{
				PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(object sender, UIControlLibrary.BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
			{
				SynchButtonClicked(sender, e);
			}
		}
		
		private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs helpText)
		{
			if (HelpButtonClicked != null)
			{
				HelpButtonClicked(sender, helpText);
			}
		}

		#endregion EXTERNAL EVENT HANDLERS

		#region Component Designer generated code
		/// <summary>
		/// The fields stack vertically by their Location values: Item63 at y=0 with height 43,
		/// Item64 at y=43, and Item65 at y=86 (43+43). Changing a height means shifting every field
		/// below it.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item65;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item63;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			SuspendLayout();
			// 
			// Item63
			// 
			Item63.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item63.BackColor = Color.WhiteSmoke;
			Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			Item63.Bookmark = "bm_ProjectName";
			Item63.BookmarkWords = "";
			Item63.LabelText = "Project Name:";
			Item63.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			Item63.Location = new Point(0, 0);
			Item63.Margin = new Padding(0);
			Item63.MinimumSize = new Size(0, 38);
			Item63.Name = "this.Item63";
			Item63.ProjectDataField = true;
			Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.PrimeContractor;
			Item63.PartyCategoryIndex = null;
			Item63.ProjectPartyFieldName = "";
			Item63.Size = new Size(463, 43);
			Item63.MultiLine = false;
			Item63.TabIndex = 63;
			Item63.TextBoxBackColor = Color.White;
			Item63.TextBoxText = "";
			Item63.Edited += Control_Edited;
			Item63.TextboxSelected += Textbox_Selected;
			Item63.Leave += TextBox_Leave;
			Item63.SynchButtonClicked += SynchButton_Clicked;
			Item63.HelpButtonClicked += HelpButton_Clicked;
			Item63.Active = true;
			// 
			// Item64
			// 
			Item64.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item64.BackColor = Color.WhiteSmoke;
			Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			Item64.Bookmark = "bm_ProjectLocation";
			Item64.BookmarkWords = "";
			Item64.LabelText = "Project Location:";
			Item64.HelpText = "State the location of the Project site, including the address, if known.";
			Item64.Location = new Point(0, 43);
			Item64.Margin = new Padding(0);
			Item64.MinimumSize = new Size(0, 38);
			Item64.Name = "this.Item64";
			Item64.ProjectDataField = true;
			Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.PrimeContractor;
			Item64.PartyCategoryIndex = null;
			Item64.ProjectPartyFieldName = "";
			Item64.Size = new Size(463, 43);
			Item64.MultiLine = true;
			Item64.TabIndex = 64;
			Item64.TextBoxBackColor = Color.White;
			Item64.TextBoxText = "";
			Item64.Edited += Control_Edited;
			Item64.TextboxSelected += Textbox_Selected;
			Item64.Leave += TextBox_Leave;
			Item64.SynchButtonClicked += SynchButton_Clicked;
			Item64.HelpButtonClicked += HelpButton_Clicked;
			Item64.Active = true;
			// 
			// Item65
			// 
			Item65.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			Item65.BackColor = Color.WhiteSmoke;
			Item65.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
			Item65.BookmarkMonth = "bm_IPDContractDateMonthWords";
			Item65.BookmarkYear = "bm_IPDContractDateYearWords";
			Item65.HeadingText = "Construction Contract / IPD Date:";
			Item65.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
			Item65.Location = new Point(0, 86);
			Item65.MinimumSize = new Size(0, 167);
			Item65.Name = "this.Item65";
			Item65.ProjectDataField = true;
			Item65.Size = new Size(463, 174);
			Item65.TabIndex = 65;
			Item65.TextDay = "";
			Item65.TextMonth = "";
			Item65.TextYear = "";
			Item65.Edited += Control_Edited;
			Item65.TextboxSelected += Textbox_Selected;
			Item65.Leave += TextBox_Leave;
			Item65.TextBoxLeave += TextBox_Leave;
			Item65.HelpButtonClicked += HelpButton_Clicked;
			Item65.SynchButtonClicked += SynchButton_Clicked;
			Item65.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
			Item65.Active = true;
			// 
			// C199ExhibitB2010GeneralProjectData
			// 
			AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			BackColor = Color.WhiteSmoke;
			Controls.Add(Item65);
			Controls.Add(Item64);
			Controls.Add(Item63);
			Name = "C199ExhibitB2010GeneralProjectData";
			Size = new Size(463, 2353);
			ResumeLayout(false);
		}
		#endregion

		#region IGeneralProjectData Members

        /// <summary>
        /// The explicit implementation adds and removes handlers on the base panel's event, so
        /// callers using the interface and callers using the base class share one invocation list.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        /// <summary>
        /// Item65 requests its date-part picker through a separate handler, while interface
        /// subscribers attach here to the base panel's ShowDatePartTimePicker.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

		#endregion
	}
}
