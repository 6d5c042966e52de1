/*
 * Shows a WinForms panel with two editable, labelled fields: a single-line project name and a
 * multi-line project location, each tied to a bookmark and flagged as project data. The
 * constructor runs InitializeComponent, which builds both fields and subscribes this panel's
 * private handlers to their edit, select, leave, synch and help events. Each handler re-raises the
 * matching public event, so a host subscribes to the panel rather than to the fields. The
 * interface's two date-picker events are passed straight to the base panel's events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Oblavel.BRIDATO.UIControlLibrary;
	using Oblavel.BRIDATO.Utilities.Constants;
	
	public class A141ExhibitC2004GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		
		public A141ExhibitC2004GeneralProjectData()
		{
			// Must run before the panel is used, because it creates Item6 and Item7 and hooks the
			// relay handlers.
			this.InitializeComponent();
		}
		
		[Category("Action"), Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;
		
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
		
		[Category("Action"), Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		
		[Category("Action"), Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			// Raising an event with no subscribers would throw a NullReferenceException, so each
			// relay checks first.
			if ((this.HeightChanged != null))
			{
				this.HeightChanged(sender, e);
			}
		}
		
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if ((this.TextBoxLeave != null))
			{
				this.TextBoxLeave(sender, e);
			}
		}
		
		private void Control_Edited(object sender, EventArgs e)
		{
			if ((this.ControlEdited != null))
			{
				this.ControlEdited(sender, e);
			}
		}
		
		/// <summary>
		/// The bookmark args pass through unchanged, so a listener can tell which field
		/// (bm_ProjectName or bm_ProjectLocation) was entered.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if ((this.TextBoxSelected != null))
			{
				this.TextBoxSelected(sender, bookmarkName);
			}
		}
		
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if ((this.JumpButtonClicked != null))
			{
				this.JumpButtonClicked(sender, bookmarkName);
			}
		}
		
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if ((this.CheckBoxSelected != null))
			{
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}
		
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if ((this.PartyButtonClicked != null))
			{
				this.PartyButtonClicked(sender, category);
			}
		}
		
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if ((this.SynchButtonClicked != null))
			{
				this.SynchButtonClicked(sender, e);
			}
		}
		
		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if ((this.HelpButtonClicked != null))
			{
				this.HelpButtonClicked(sender, helpText);
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			// components is never assigned here, so the check skips it; base.Dispose still
			// disposes the child controls.
			if (((disposing && (this.components != null))))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Stacks the fields: Item6 at y 0 and Item7 at y 43, which is Item6's height; TabIndex 6
		/// then 7 sets the focus order. SuspendLayout and ResumeLayout hold layout until all
		/// properties are set.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item6 = new UIControlLibrary.DataEditorEditLabel();
			this.Item7 = new UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item6
			// 
			this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
						| AnchorStyles.Right)));
			this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item6.BackColor = Color.WhiteSmoke;
			this.Item6.FieldFormat = FieldFormat.Plain;
			this.Item6.Bookmark = "bm_ProjectName";
			this.Item6.BookmarkWords = "";
			this.Item6.LabelText = "Project Name:";
			this.Item6.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
				"ny character, including <>. *:\"?/\\|.";
			this.Item6.Location = new Point(0, 0);
			this.Item6.Margin = new System.Windows.Forms.Padding(0);
			this.Item6.MinimumSize = new Size(0, 38);
			this.Item6.Name = "this.Item6";
			this.Item6.ProjectDataField = true;
			this.Item6.ProjectPartyCategory = PartyCategory.None;
			this.Item6.PartyCategoryIndex = null;
			this.Item6.ProjectPartyFieldName = "";
			this.Item6.Size = new Size(463, 43);
			this.Item6.MultiLine = false;
			this.Item6.TabIndex = 6;
			this.Item6.TextBoxBackColor = Color.White;
			this.Item6.TextBoxText = "";
			this.Item6.Edited += new System.EventHandler(this.Control_Edited);
			this.Item6.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item6.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item6.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
						| AnchorStyles.Right)));
			this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item7.BackColor = Color.WhiteSmoke;
			this.Item7.FieldFormat = FieldFormat.Plain;
			this.Item7.Bookmark = "bm_ProjectLocation";
			this.Item7.BookmarkWords = "";
			this.Item7.LabelText = "Project Location:";
			this.Item7.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item7.Location = new Point(0, 43);
			this.Item7.Margin = new System.Windows.Forms.Padding(0);
			this.Item7.MinimumSize = new Size(0, 38);
			this.Item7.Name = "this.Item7";
			this.Item7.ProjectDataField = true;
			this.Item7.ProjectPartyCategory = PartyCategory.None;
			this.Item7.PartyCategoryIndex = null;
			this.Item7.ProjectPartyFieldName = "";
			this.Item7.Size = new Size(463, 43);
			this.Item7.MultiLine = true;
			this.Item7.TabIndex = 7;
			this.Item7.TextBoxBackColor = Color.White;
			this.Item7.TextBoxText = "";
			this.Item7.Edited += new System.EventHandler(this.Control_Edited);
			this.Item7.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item7.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item7.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			// 
			// A141ExhibitC2004GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item7);
			this.Controls.Add(this.Item6);
			this.Name = "A141ExhibitC2004GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Explicit implementation: add and remove go to the base event, so interface subscribers
		/// share the base panel's event.
		/// </summary>
		event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
			add {
				base.ShowDateTimePicker += value;
			}
			remove {
				base.ShowDateTimePicker -= value;
			}
		}
		
		event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
			add {
				base.ShowDatePartTimePicker += value;
			}
			remove {
				base.ShowDatePartTimePicker -= value;
			}
		}
		
		private DataEditorEditLabel Item7;
		
		private DataEditorEditLabel Item6;
	}
}
