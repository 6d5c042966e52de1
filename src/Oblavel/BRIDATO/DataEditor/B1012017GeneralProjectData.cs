/*
 * Presents four project-data fields as one stacked panel: three text fields and a day/month/year
 * date field, each tied to bookmark names. InitializeComponent places the fields top to bottom at
 * y = 0, 43, 86 and 129. It also wires each field's events to private handlers that re-raise them
 * through the panel's own public events, so a host subscribes once per event instead of once per
 * field. Date picker events declared by the interface are forwarded to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Microsoft.Office.Interop.Word;



namespace Oblavel.BRIDATO.DataEditor
{			
	public class B1012017GeneralProjectData:DataEditorPanel, IGeneralProjectData
    {
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item136;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item135;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item134;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item133;
		/// <summary>
		/// Container released by Dispose; InitializeComponent never assigns it, so it stays null
		/// and the null check in Dispose is what keeps disposal from throwing.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region events
		/// <summary>
		/// Public events re-raised from the child fields; a host subscribes here rather than to
		/// each field.
		/// </summary>
		[Description("Fires when the control is edited.")]
		[Category("Action")]
		public event EventHandler ControlEdited;
		[Category("Action")]
		[Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
		[Category("Action")]
		[Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		[Description("Fires when a textbox is left")]
		[Category("Action")]
		public event EventHandler TextBoxLeave;
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;
		[Description("Fires when a control's height changes")]
		[Category("Action")]
		public event EventHandler HeightChanged;
		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		#endregion
		#region eventhandlers
		/// <summary>
		/// Each relay handler checks for subscribers first, because raising an event with none
		/// attached throws NullReferenceException. The original sender is passed on so the host can
		/// tell which field fired.
		/// </summary>
		void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if(HeightChanged!=null)
			{
				HeightChanged(sender, e);
			}//end if
		}//end method
		void TextBox_Leave(object sender, System.EventArgs e)
		{
			if(TextBoxLeave!=null)
			{
				TextBoxLeave(sender, e);
			}//end if
		}//end method
		void Control_Edited(object sender, System.EventArgs e)
		{
			if(ControlEdited!=null)
			{
				ControlEdited(sender, e);
			}//end if
		}//end method
		void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(TextBoxSelected!=null)
			{
				TextBoxSelected(sender, bookmarkName);
			}//end if
		}//end method
		void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(JumpButtonClicked!=null)
			{
				JumpButtonClicked(sender, bookmarkName);
			}//end if
		}//end method
		void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(CheckBoxSelected!=null)
			{
				CheckBoxSelected(sender, bookmarkName);
			}//end if
		}//end sub
		void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if(PartyButtonClicked!=null)
			{
				PartyButtonClicked(sender, category);
			}
		}//end sub
		void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if(SynchButtonClicked!=null)
			{
				SynchButtonClicked(sender, e);
			}
		}//end event
		void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if(this.HelpButtonClicked!=null)
			{
				HelpButtonClicked(sender, helpText);
			}//end if
		}//end method
		#endregion

		#region methods
		/// <summary>
		/// InitializeComponent creates, places and wires every field; without it the panel has no
		/// child controls and raises no events.
		/// </summary>
		public B1012017GeneralProjectData()
		{					
			InitializeComponent();

		}//end ctor
		#endregion

		 #region Windows Form Designer generated code
		/// <summary>
		/// Releases the component container only on explicit disposal, then lets the base class
		/// release the child controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose(disposing );

		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item135 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item136 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.SuspendLayout();
			
			//
			//Item133
			//
			this.Item133.Anchor =System.Windows.Forms.AnchorStyles.Top| System.Windows.Forms.AnchorStyles.Left| System.Windows.Forms.AnchorStyles.Right ;					
			this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText; 
			this.Item133.Bookmark = "bm_ProjectName";
			this.Item133.BookmarkWords = "";
			this.Item133.LabelText = "Project Name:";						
			this.Item133.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item133.Location = new System.Drawing.Point(0, 0);
			this.Item133.Margin = new System.Windows.Forms.Padding(0);
			this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item133.Name = "this.Item133";
			this.Item133.ProjectDataField = true;
			this.Item133.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item133.PartyCategoryIndex = null;  
			this.Item133.ProjectPartyFieldName = "";			
			this.Item133.Size = new System.Drawing.Size(463, 43);
			this.Item133.MultiLine = false;
			this.Item133.TabIndex = 133;
			this.Item133.TextBoxBackColor = System.Drawing.Color.White;
			this.Item133.TextBoxText = "";
			this.Item133.Edited+=new EventHandler(Control_Edited);
			this.Item133.TextboxSelected+=new TextboxSelectedHandler(Textbox_Selected);
			this.Item133.Leave+=new EventHandler(TextBox_Leave);
			this.Item133.SynchButtonClicked+=new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item133.HelpButtonClicked+=new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item133.Active = true;
			//
			//Item134
			//
			this.Item134.Anchor =System.Windows.Forms.AnchorStyles.Top| System.Windows.Forms.AnchorStyles.Left| System.Windows.Forms.AnchorStyles.Right ;	
			this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item134.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText; 
			this.Item134.Bookmark = "bm_ProjectLocation";
			this.Item134.BookmarkWords = "";
			this.Item134.LabelText = "Project Location:";						
			this.Item134.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item134.Location = new System.Drawing.Point(0, 43);
			this.Item134.Margin = new System.Windows.Forms.Padding(0);
			this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item134.Name = "this.Item134";
			this.Item134.ProjectDataField = true;
			this.Item134.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item134.PartyCategoryIndex = null;  
			this.Item134.ProjectPartyFieldName = "";
			this.Item134.Size = new System.Drawing.Size(463, 43);
			this.Item134.MultiLine = true;
			this.Item134.TabIndex = 134;
			this.Item134.TextBoxBackColor = System.Drawing.Color.White;
			this.Item134.TextBoxText = "";
			this.Item134.Edited+=new EventHandler(Control_Edited);
			this.Item134.TextboxSelected+=new TextboxSelectedHandler(Textbox_Selected);
			this.Item134.Leave+=new EventHandler(TextBox_Leave);
			this.Item134.SynchButtonClicked+=new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item134.HelpButtonClicked+=new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item134.Active = true;
			//
			//Item135
			//
			this.Item135.Anchor =System.Windows.Forms.AnchorStyles.Top| System.Windows.Forms.AnchorStyles.Left| System.Windows.Forms.AnchorStyles.Right ;	
			this.Item135.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item135.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item135.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PlainText; 
			this.Item135.Bookmark = "bm_ProjectDescription";
			this.Item135.BookmarkWords = "";
			this.Item135.LabelText = "Detailed Description of Project:";						
			this.Item135.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
			this.Item135.Location = new System.Drawing.Point(0, 86);
			this.Item135.Margin = new System.Windows.Forms.Padding(0);
			this.Item135.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item135.Name = "this.Item135";
			this.Item135.ProjectDataField = true;
			this.Item135.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item135.PartyCategoryIndex = null;  
			this.Item135.ProjectPartyFieldName = "";
			this.Item135.Size = new System.Drawing.Size(463, 43);
			this.Item135.MultiLine = true;
			this.Item135.TabIndex = 135;
			this.Item135.TextBoxBackColor = System.Drawing.Color.White;
			this.Item135.TextBoxText = "";
			this.Item135.Edited+=new EventHandler(Control_Edited);
			this.Item135.TextboxSelected+=new TextboxSelectedHandler(Textbox_Selected);
			this.Item135.Leave+=new EventHandler(TextBox_Leave);
			this.Item135.SynchButtonClicked+=new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item135.HelpButtonClicked+=new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item135.Active = true;
			//
			//Item136
			//
			this.Item136.Anchor =System.Windows.Forms.AnchorStyles.Top| System.Windows.Forms.AnchorStyles.Left| System.Windows.Forms.AnchorStyles.Right ;	
			this.Item136.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item136.BookmarkDay = "bm_AgreementDateDayWordsRanked";
			this.Item136.BookmarkMonth = "bm_AgreementDateMonthWords";
			this.Item136.BookmarkYear = "bm_AgreementDateYearWords";
			this.Item136.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
			this.Item136.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
			this.Item136.Location = new System.Drawing.Point(0, 129);
			this.Item136.MinimumSize = new System.Drawing.Size(0, 167); ;
			this.Item136.Name = "this.Item136";
			this.Item136.ProjectDataField = true;
			this.Item136.Size = new System.Drawing.Size(463, 174);
			this.Item136.TabIndex = 136;
			this.Item136.TextDay = "";
			this.Item136.TextMonth = "";
			this.Item136.TextYear = "";
			this.Item136.Edited+=new EventHandler(Control_Edited);
			this.Item136.TextboxSelected+=new TextboxSelectedHandler(Textbox_Selected);
			this.Item136.Leave+=new EventHandler(TextBox_Leave);
			this.Item136.TextBoxLeave+=new EventHandler(TextBox_Leave);
			this.Item136.HelpButtonClicked+=new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item136.SynchButtonClicked+=new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item136.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(ShowDatePartTimePicker_Requested);
			this.Item136.Active = true;
			//
			//B1012017GeneralProjectData
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;			
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;			
			this.Controls.Add(this.Item136);
			this.Controls.Add(this.Item135);
			this.Controls.Add(this.Item134);
			this.Controls.Add(this.Item133);			
			this.Name = "B1012017GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Explicit interface implementation: subscribing through IGeneralProjectData attaches the
		/// handler directly to the base panel's event, so this class keeps no delegate list of its
		/// own.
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
		/// <summary>
		/// Same forwarding for the date-part picker event; the date field's own picker requests are
		/// wired to ShowDatePartTimePicker_Requested in InitializeComponent.
		/// </summary>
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
		#endregion
    }							
}
