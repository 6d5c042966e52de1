/*
 * Builds a WinForms data-entry panel with four stacked fields: project name, project location,
 * contract date and contract sum in dollars. Each child field's events go to private handlers,
 * which raise them again as the panel's own public events. A host can therefore subscribe once to
 * the panel instead of to every field. The constructor must run InitializeComponent before any
 * field exists or is wired. The explicit IGeneralProjectData events pass add and remove on to the
 * class's own date-picker events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
	#region Using Directives

	using System.ComponentModel;

	using Oblavel.BRIDATO.UIControlLibrary;

	#endregion

	public class A1051993GeneralProjectData : global::Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, global::Oblavel.BRIDATO.DataEditor.IGeneralProjectData
	{
		/// <summary>
		/// Dispose releases this container only when disposing is true and the field is non-null.
		/// </summary>
		private global::System.ComponentModel.IContainer components = null;

		#region EventHandler declarations

		[global::System.ComponentModel.Category("Action")]
		[global::System.ComponentModel.Description("Fires when the control is edited.")]
		public event global::System.EventHandler ControlEdited;
		/// <summary>
		/// Each forwarding handler checks for null first, so raising an event with no subscribers
		/// does not throw NullReferenceException.
		/// </summary>
		private void TextBox_HeightChanged(object sender, global::System.EventArgs e)
		{
			if (this.HeightChanged != null)
				this.HeightChanged(sender, e);
		}

		/// <summary>
		/// Wired to Leave on all four fields, so TextBoxLeave reports the field that lost focus as
		/// sender, not the panel.
		/// </summary>
		private void TextBox_Leave(object sender, global::System.EventArgs e)
		{
			if (this.TextBoxLeave != null)
				this.TextBoxLeave(sender, e);
		}

		/// <summary>
		/// Every field's Edited event routes here, so one ControlEdited subscription covers name,
		/// location, date and sum.
		/// </summary>
		private void Control_Edited(object sender, global::System.EventArgs e)
		{
			if (this.ControlEdited != null)
				this.ControlEdited(sender, e);
		}

		[global::System.ComponentModel.Category("Action")]
		[global::System.ComponentModel.Description("Fires when a textbox is entered")]
		public event global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

		/// <summary>
		/// The BookmarkNameEventArgs pass through unchanged, so the host can tell which
		/// bookmark-backed field was entered.
		/// </summary>
		private void Textbox_Selected(object sender, global::Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelected != null)
				this.TextBoxSelected(sender, bookmarkName);
		}

		[global::System.ComponentModel.Category("Action")]
		[global::System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event global::Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

		[global::System.ComponentModel.Category("Action")]
		[global::System.ComponentModel.Description("Fires when a textbox is left")]
		public event global::System.EventHandler TextBoxLeave;

		[global::System.ComponentModel.Category("Action")]
		[global::System.ComponentModel.Description("Fires when a button is clicked")]
		public event global::Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

		private void JumpButton_ButtonClicked(object sender, global::Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null)
				this.JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.CheckBoxSelected != null)
				this.CheckBoxSelected(sender, bookmarkName);
		}

		[global::System.ComponentModel.Category("Action")]
		[global::System.ComponentModel.Description("Fires when a button is clicked")]
		public event global::Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (this.PartyButtonClicked != null)
				this.PartyButtonClicked(sender, category);
		}
		
		[global::System.ComponentModel.Category("Action")]
		[global::System.ComponentModel.Description("Fires when a control's height changes")]
		public event global::System.EventHandler HeightChanged;

		[global::System.ComponentModel.Category("Action")]
		[global::System.ComponentModel.Description("Fires when a button is clicked")]
		public event global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

		/// <summary>
		/// All four fields subscribe, so the sender tells the host which field's synch button was
		/// clicked.
		/// </summary>
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (this.SynchButtonClicked != null)
				this.SynchButtonClicked(sender, e);
		}

		[global::System.ComponentModel.Category("Action")]
		[global::System.ComponentModel.Description("Fires when a button is clicked")]
		public event global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

		/// <summary>
		/// Wired to every field's HelpButtonClicked; the HelpTextEventArgs are forwarded as
		/// received.
		/// </summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if (this.HelpButtonClicked != null)
				this.HelpButtonClicked(sender, helpText);
		}

		#endregion EventHandler declarations

		#region Constructors

		/// <summary>
		/// Creates, configures, wires and adds the child fields; handlers attached afterward see
		/// only later events.
		/// </summary>
		public A1051993GeneralProjectData()
		{
			this.InitializeComponent();
		}

		#endregion Constructors

		#region IGeneralProjectData Members

		/// <summary>
		/// Subscribing through the interface adds the handler to the class's own ShowDateTimePicker
		/// event, so both routes share one invocation list.
		/// </summary>
		event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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
		/// Same pass-through as above, for ShowDatePartTimePicker.
		/// </summary>
		event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

		#endregion IGeneralProjectData Members
		
		/// <summary>
		/// The base call runs whether or not disposing is true, so base cleanup is never skipped.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Item43 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item44 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item45 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item46 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item43.Bookmark = "bm_ProjectName";
            this.Item43.BookmarkWords = "";
            this.Item43.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item43.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item43.LabelText = "Project Name:";
            this.Item43.Location = new global::System.Drawing.Point(0, 0);
            this.Item43.Margin = new System.Windows.Forms.Padding(0);
            this.Item43.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item43.MultiLine = false;
            this.Item43.Name = "this.Item43";
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectDataField = true;
            this.Item43.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item43.ProjectPartyFieldName = "";
            this.Item43.Size = new global::System.Drawing.Size(463, 43);
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item43.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item43.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item43.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item44.Bookmark = "bm_ProjectLocation";
            this.Item44.BookmarkWords = "";
            this.Item44.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item44.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item44.LabelText = "Project Location:";
            this.Item44.Location = new global::System.Drawing.Point(0, 43);
            this.Item44.Margin = new System.Windows.Forms.Padding(0);
            this.Item44.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item44.MultiLine = true;
            this.Item44.Name = "this.Item44";
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectDataField = true;
            this.Item44.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item44.ProjectPartyFieldName = "";
            this.Item44.Size = new global::System.Drawing.Size(463, 43);
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item44.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item44.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item44.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item44.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item45.Bookmark = "bm_ContractDate";
            this.Item45.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date;
            this.Item45.HeadingText = "Construction Contract / IPD Date:";
            this.Item45.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delivery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item45.Location = new global::System.Drawing.Point(0, 86);
            this.Item45.MinimumSize = new global::System.Drawing.Size(0, 51);
            this.Item45.Name = "this.Item45";
            this.Item45.ProjectDataField = true;
            this.Item45.Size = new global::System.Drawing.Size(463, 57);
            this.Item45.TabIndex = 45;
            this.Item45.TextDate = "";
            this.Item45.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item45.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item45.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item45.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item45.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item45.ShowDateTimePicker += new global::System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Item46.Bookmark = "bm_ContractSum";
            this.Item46.BookmarkWords = "bm_ContractSumWords";
            this.Item46.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item46.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Contract specified in dollars.";
            this.Item46.LabelText = "Original Contract Sum in dollars:";
            this.Item46.Location = new global::System.Drawing.Point(0, 143);
            this.Item46.Margin = new System.Windows.Forms.Padding(0);
            this.Item46.MinimumSize = new global::System.Drawing.Size(0, 38);
            this.Item46.MultiLine = false;
            this.Item46.Name = "this.Item46";
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectDataField = true;
            this.Item46.ProjectPartyCategory = global::Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item46.ProjectPartyFieldName = "";
            this.Item46.Size = new global::System.Drawing.Size(463, 43);
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = global::System.Drawing.Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += new global::System.EventHandler(this.Control_Edited);
            this.Item46.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item46.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // A1051993GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Name = "A1051993GeneralProjectData";
            this.Size = new global::System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

		}
		/// <summary>
		/// The fields stack at fixed Y positions: Item43 at 0 with height 43, Item44 at 43, Item45
		/// at 86 with height 57, and Item46 at 143, which is 86 plus 57.
		/// </summary>
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item45;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
		private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;

		#endregion Component Designer generated code
    }
}
