/*
 * Builds a WinForms panel with two labelled edit fields, project name and project location, and
 * passes their events on to a host. InitializeComponent creates and stacks the fields, then wires
 * each field event to a private handler. Each handler raises the matching public event with the
 * same sender and arguments, so a host subscribes to the panel once instead of to each field. The
 * two date picker events of IGeneralProjectData are forwarded to the base panel's own events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	
	public class A201SC1999GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		private DataEditorEditLabel Item41;
		/// <summary>
		/// Single-line project name field at the panel's top-left; Item41 is the multi-line
		/// location field below it.
		/// </summary>
		private DataEditorEditLabel Item40;
		private IContainer components = null;
		
		public A201SC1999GeneralProjectData()
		{
			InitializeComponent();
		}
		
		[Category("Action"), Description("Fires when the control is edited.")]
public event EventHandler ControlEdited;

		[Category("Action"), Description("Fires when a textbox is entered")]
public event TextboxSelectedHandler TextBoxSelected;

		[Category("Action"), Description("Fires when a textbox is entered or changed")]
public event CheckBoxSelectedHandler CheckBoxSelected;

		[Category("Action"), Description("Fires when a textbox is left")]
public event EventHandler TextBoxLeave;

		[Category("Action"), Description("Fires when a button is clicked")]
public event JumpButtonClickedHandler JumpButtonClicked;

		[Category("Action"), Description("Fires when a button is clicked")]
public event PartyButtonClickedHandler PartyButtonClicked;

		[Category("Action"), Description("Fires when a control's height changes")]
public event EventHandler HeightChanged;

		[Category("Action"), Description("Fires when a button is clicked")]
public event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action"), Description("Fires when a button is clicked")]
public event HelpButtonClickedHandler HelpButtonClicked;

		/// <summary>
		/// Adding or removing a handler through the interface subscribes it straight to the base
		/// panel's event, so no separate invocation list is kept here.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		/// <summary>
		/// The null check matters because an event with no subscribers is null and invoking it
		/// would throw; sender passes through so listeners see the originating field.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChanged != null) {
				HeightChanged(sender, e);
			}
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (TextBoxLeave != null) {
				TextBoxLeave(sender, e);
			}
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			if (ControlEdited != null) {
				ControlEdited(sender, e);
			}
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null) {
				TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null) {
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null) {
				CheckBoxSelected(sender, bookmarkName);
			}
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null) {
				PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null) {
				SynchButtonClicked(sender, e);
			}
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if (HelpButtonClicked != null) {
				HelpButtonClicked(sender, helpText);
			}
		}

		/// <summary>
		/// The container is disposed only on an explicit Dispose call (disposing true), then the
		/// base disposes the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended while the properties are set, and ResumeLayout(false) does not force
		/// an immediate pass. Item41 sits at y 43 because Item40 starts at 0 and is 43 high, and
		/// TabIndex 40 then 41 sets the tab order.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item40 = new DataEditorEditLabel();
			this.Item41 = new DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item40
			// 
			this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item40.BackColor = Color.WhiteSmoke;
			this.Item40.FieldFormat = FieldFormat.None;
			this.Item40.Bookmark = "bm_ProjectName";
			this.Item40.BookmarkWords = "";
			this.Item40.LabelText = "Project Name:";
			this.Item40.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item40.Location = new Point(0, 0);
			this.Item40.Margin = new Padding(0);
			this.Item40.MinimumSize = new Size(0, 38);
			this.Item40.Name = "this.Item40";
			this.Item40.ProjectDataField = true;
			this.Item40.ProjectPartyCategory = PartyCategory.None;
			this.Item40.PartyCategoryIndex = null;
			this.Item40.ProjectPartyFieldName = "";
			this.Item40.Size = new Size(463, 43);
			this.Item40.MultiLine = false;
			this.Item40.TabIndex = 40;
			this.Item40.TextBoxBackColor = Color.White;
			this.Item40.TextBoxText = "";
			this.Item40.Edited += new EventHandler(this.Control_Edited);
			this.Item40.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item40.Leave += new EventHandler(this.TextBox_Leave);
			this.Item40.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item41.BackColor = Color.WhiteSmoke;
			this.Item41.FieldFormat = FieldFormat.None;
			this.Item41.Bookmark = "bm_ProjectLocation";
			this.Item41.BookmarkWords = "";
			this.Item41.LabelText = "Project Location:";
			this.Item41.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item41.Location = new Point(0, 43);
			this.Item41.Margin = new Padding(0);
			this.Item41.MinimumSize = new Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.ProjectDataField = true;
			this.Item41.ProjectPartyCategory = PartyCategory.None;
			this.Item41.PartyCategoryIndex = null;
			this.Item41.ProjectPartyFieldName = "";
			this.Item41.Size = new Size(463, 43);
			this.Item41.MultiLine = true;
			this.Item41.TabIndex = 41;
			this.Item41.TextBoxBackColor = Color.White;
			this.Item41.TextBoxText = "";
			this.Item41.Edited += new EventHandler(this.Control_Edited);
			this.Item41.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item41.Leave += new EventHandler(this.TextBox_Leave);
			this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// A201SC1999GeneralProjectData
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item41);
			this.Controls.Add(this.Item40);
			this.Name = "A201SC1999GeneralProjectData";
			this.Size = new Size(463, 2353);
			this.ResumeLayout(false);
		}
	}
}
