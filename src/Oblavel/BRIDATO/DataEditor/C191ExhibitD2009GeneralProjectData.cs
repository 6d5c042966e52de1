/*
 * Builds a WinForms data-entry panel holding three project fields (a single-line name, a
 * multi-line location and a date) and passes their events on to whatever hosts the panel. The
 * constructor runs InitializeComponent, which creates the child controls, stacks them vertically
 * and subscribes the panel's private handlers to each child's events. The handlers defined here
 * raise the matching public event on the panel only when it has subscribers, keeping the original
 * sender. Subscribing through IGeneralProjectData attaches handlers straight to the base
 * DataEditorPanel's date-picker events.
 */
using Oblavel.BRIDATO.Utilities.Constants;
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Implements both DataEditorPanel and IGeneralProjectData, so a host can hold it as either
	/// type.
	/// </summary>
	public class C191ExhibitD2009GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		/// <summary>
		/// Date field whose day, month and year each have their own bookmark, unlike the edit
		/// labels, which have one bookmark each.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item37;
		/// <summary>
		/// Multi-line location field, placed directly below Item35.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
		/// <summary>
		/// Single-line project name field, placed at the top of the panel.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		#region RequiredCodeForDataEditor
		
		#region events

		#region ControlEdited

		/// <summary>
		/// Fires when the control is edited.
		/// </summary>		
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when the control is edited.")]public event EventHandler ControlEdited;

        //This section calles up user defined methods when events are fired 

		private void Control_Edited(object sender, EventArgs e)
		{
			// Bubble the event
			if (ControlEdited != null)
				ControlEdited(sender, e);
		}

		#endregion

				#region TextboxSelected

		/// <summary>
		/// Fires when a textbox is entered
		/// </summary>
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		[System.ComponentModel.Category("Action")]public event TextboxSelectedHandler TextBoxSelected;

		/// <summary>
		/// Passes on the bookmark name of the entered text box, so listeners can tell which field
		/// took focus.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			// Bubble the event
			if (TextBoxSelected != null)
				TextBoxSelected(sender, bookmarkName);
		}		

		#endregion		

		#region CheckBoxSelected

		/// <summary>
		/// Fires when a textbox is entered or changed
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]public event CheckBoxSelectedHandler CheckBoxSelected;

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			// Bubble the event
			if (CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}

		#endregion

		#region TextBoxLeave

		/// <summary>
		/// Fires when a textbox is left
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is left")]public event EventHandler TextBoxLeave;

		/// <summary>
		/// Subscribed to the Leave event of all three children and also to Item37's own
		/// TextBoxLeave event.
		/// </summary>
		private void TextBox_Leave(object sender, EventArgs e)
		{
			// Bubble the event
			if (TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}		

		#endregion

		#region JumpButtonClicked

		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]public event JumpButtonClickedHandler JumpButtonClicked;

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			// Bubble the event
			if (JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}

		#endregion

		#region PartyButtonClicked

		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]public event PartyButtonClickedHandler PartyButtonClicked;

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			// Bubble the event
			if (PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}

		#endregion		
		
		#region HeightChanged

		/// <summary>
		/// Fires when a control's height changes
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a control's height changes")]public event EventHandler HeightChanged;

		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			// Bubble the event
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}

		#endregion

		#region SynchButtonClicked

		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]public event SynchButtonClickedHandler SynchButtonClicked;

		/// <summary>
		/// Passes on a child's sync request with its bookmark name unchanged.
		/// </summary>
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			// Bubble the event
			if (SynchButtonClicked != null)
				SynchButtonClicked(sender, e);
		}

		#endregion

		#region HelpButtonClicked

		/// <summary>
		/// Fires when a button is clicked
		/// </summary>
		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]public event HelpButtonClickedHandler HelpButtonClicked;

		/// <summary>
		/// Passes on the help text of the child whose help button was clicked; each child's
		/// HelpText is set in InitializeComponent.
		/// </summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			// Bubble the event
			if (HelpButtonClicked != null)
				HelpButtonClicked(sender, helpText);
		}

		#endregion

		#endregion		

		#endregion

		#region Wizard Methods

		public C191ExhibitD2009GeneralProjectData()
		{
			// Must run before the panel is shown, because it creates Item35 to Item37 and
			// subscribes the handlers; without it no child event reaches the public events.
			// Children are stacked by Location: Item35 at y=0 with height 43, Item36 at y=43,
			// Item37 at y=86 (43+43).
			InitializeComponent();	
		} //end of constructor - C191ExhibitD2009GeneralProjectData		

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Only an explicit Dispose (disposing true) touches components; during finalization
			// other managed objects may already be collected.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs last so DataEditorPanel and the Control base release their own resources,
			// including the controls in Controls.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.SuspendLayout();
			// 
			// Item35
			// 
			this.Item35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item35.Bookmark = "bm_ProjectName";
			this.Item35.BookmarkWords = "";
			this.Item35.LabelText = "Project Name:";
			this.Item35.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item35.Location = new System.Drawing.Point(0, 0);
			this.Item35.Margin = new System.Windows.Forms.Padding(0);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item35.Name = "this.Item35";
			this.Item35.ProjectDataField = true;
			this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item35.PartyCategoryIndex = null;
			this.Item35.ProjectPartyFieldName = "";
			this.Item35.Size = new System.Drawing.Size(463, 43);
			this.Item35.MultiLine = false;
			this.Item35.TabIndex = 35;
			this.Item35.TextBoxBackColor = System.Drawing.Color.White;
			this.Item35.TextBoxText = "";
			this.Item35.Edited += new System.EventHandler(this.Control_Edited);
			this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item36.Bookmark = "bm_ProjectLocation";
			this.Item36.BookmarkWords = "";
			this.Item36.LabelText = "Project Location:";
			this.Item36.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item36.Location = new System.Drawing.Point(0, 43);
			this.Item36.Margin = new System.Windows.Forms.Padding(0);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item36.Name = "this.Item36";
			this.Item36.ProjectDataField = true;
			this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item36.PartyCategoryIndex = null;
			this.Item36.ProjectPartyFieldName = "";
			this.Item36.Size = new System.Drawing.Size(463, 43);
			this.Item36.MultiLine = true;
			this.Item36.TabIndex = 36;
			this.Item36.TextBoxBackColor = System.Drawing.Color.White;
			this.Item36.TextBoxText = "";
			this.Item36.Edited += new System.EventHandler(this.Control_Edited);
			this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
			this.Item37.BookmarkMonth = "bm_IPDContractDateMonthWords";
			this.Item37.BookmarkYear = "bm_IPDContractDateYearWords";
			this.Item37.HeadingText = "Construction Contract / IPD Date:";
			this.Item37.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
			this.Item37.Location = new System.Drawing.Point(0, 86);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 167);
			this.Item37.Name = "this.Item37";
			this.Item37.ProjectDataField = true;
			this.Item37.Size = new System.Drawing.Size(463, 174);
			this.Item37.TabIndex = 37;
			this.Item37.TextDay = "";
			this.Item37.TextMonth = "";
			this.Item37.TextYear = "";
			this.Item37.Edited += new System.EventHandler(this.Control_Edited);
			this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item37.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
			this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item37.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
			this.Item37.Active = true;
			// 
			// C191ExhibitD2009GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item37);
			this.Controls.Add(this.Item36);
			this.Controls.Add(this.Item35);
			this.Name = "C191ExhibitD2009GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

		#endregion

		#region IGeneralProjectData Members

		/// <summary>
		/// Explicit interface event: add and remove go straight to the base ShowDateTimePicker, so
		/// this class keeps no invocation list of its own.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// Same forwarding for the date-part picker event; a handler added through the interface
		/// joins the base class's ShowDatePartTimePicker list.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		#endregion
	} //end of class - C191ExhibitD2009GeneralProjectData
} //end of namespace - Oblavel.BRIDATO.DataEditor
