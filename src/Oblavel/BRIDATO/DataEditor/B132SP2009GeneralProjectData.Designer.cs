using System;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;
using System.Windows.Forms;
using System.Drawing;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B132SP2009GeneralProjectData:DataEditorPanel, IGeneralProjectData
    {
        private System.ComponentModel.IContainer components = null;

        public B132SP2009GeneralProjectData()
        {
            InitializeComponent();
        }

        //holds the data entry panel event handler
        #region event declarations
        event System.EventHandler ControlEditedEvent;
        /// <summary>Fires when the control is edited.</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]			
        public event System.EventHandler ControlEdited
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add{			 
                ControlEditedEvent += value;			
                    }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove{			 
                ControlEditedEvent -= value;			
                    }
        }
        																
        event TextboxSelectedHandler TextBoxSelectedEvent;
        /// <summary>Fires when a textbox is entered</summary> 
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]			 
        public event TextboxSelectedHandler TextBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add{			 
                TextBoxSelectedEvent += value;			
                    }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove{			 
                TextBoxSelectedEvent -= value;			
                    }
        }
        							
        event CheckBoxSelectedHandler CheckBoxSelectedEvent;
        /// <summary>Fires when a textbox is entered or changed</summary> 
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]			 
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add{			 
                CheckBoxSelectedEvent += value;			
                    }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove{			 
                CheckBoxSelectedEvent -= value;			
                    }
        }
        										
        event System.EventHandler TextBoxLeaveEvent;
        /// <summary>Fires when a textbox is left</summary> 
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]			 
        public event System.EventHandler TextBoxLeave
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add{			 
                TextBoxLeaveEvent += value;			
                    }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove{			 
                TextBoxLeaveEvent -= value;			
                    }
        }
        										
        event JumpButtonClickedHandler ButtonClickedEvent;
        /// <summary>Fires when a button is clicked</summary> 
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]			 
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add{			 
                ButtonClickedEvent += value;			
                    }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove{			 
                ButtonClickedEvent -= value;			
                    }
        }
        							
        event PartyButtonClickedHandler PartyButtonClickedEvent;
        /// <summary>Fires when a button is clicked</summary> 
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]			 
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add{			 
                PartyButtonClickedEvent += value;			
                    }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove{			 
                PartyButtonClickedEvent -= value;			
                    }
        }
        													
        event System.EventHandler HeightChangedEvent;
        /// <summary>Fires when a control's height changes</summary> 
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a control's height changes")]			
        public event System.EventHandler HeightChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add{			 
                HeightChangedEvent += value;			
                    }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove{			 
                HeightChangedEvent -= value;			
                    }
        }
        									
        event SynchButtonClickedHandler SynchButtonClickedEvent;
        /// <summary>Fires when a button is clicked</summary> 
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]			 
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add{			 
                SynchButtonClickedEvent += value;			
                    }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove{			 
                SynchButtonClickedEvent -= value;			
                    }
        }
        							
        event HelpButtonClickedHandler HelpButtonClickedEvent;
        /// <summary>Fires when a button is clicked</summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]						
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add{			 
                HelpButtonClickedEvent += value;			
                    }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove{			 
                HelpButtonClickedEvent -= value;			
                    }
        }
        #endregion 

        //forwards date picker requests to the base panel
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        //forwards date part picker requests to the base panel
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }


        //-----------
        //event handlers that the contained controls subscribe too
        //------------
        #region TextBox_HeightChanged
        //used to notify of te controls height has changed
        void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChangedEvent != null)
                HeightChangedEvent(sender, e);
        }
        #endregion

        #region TextBox_Leave
        //User has left a text box
        void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeaveEvent != null)
                TextBoxLeaveEvent (sender, e);
        }
        #endregion

        #region Control_Edited
        //a control has been edited
        void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEditedEvent != null)
                ControlEditedEvent(sender, e);
        }
        #endregion

        #region Textbox_Selected
        //used when focus has moved to a text box
        void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelectedEvent != null)
                TextBoxSelectedEvent(sender, bookmarkName);
        }
        #endregion

        #region JumpButton_ButtonClicked
        //used when a jump button is clicked
        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (ButtonClickedEvent != null)
                ButtonClickedEvent(sender, bookmarkName);
        }
        #endregion

        #region CheckBoxSelectedHandler
        //used when a check box is selected
        /// <summary>
        /// delegate handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="bookmarkName"></param>
        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelectedEvent!= null)
                CheckBoxSelectedEvent(sender, bookmarkName);
        }
        #endregion

        #region PartyButton_Clicked
        //used when a party button is clicked
        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClickedEvent != null)
                PartyButtonClickedEvent (sender, category);
        }
        #endregion

        #region SynchButton_Clicked
        //used when user clicks a copy project synch button
        void SynchButton_Clicked (object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClickedEvent!=null)
                SynchButtonClickedEvent(sender,e);
        }
        #endregion

        #region HelpButton_Clicked
        void HelpButton_Clicked (object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClickedEvent != null)
                HelpButtonClickedEvent(sender,helpText);
        }
        #endregion
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
					components.Dispose();
			}

            base.Dispose(disposing);
		}

        #region InitializeComponent
        /// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Item152 = new DataEditorEditLabel();
            this.Item153 = new DataEditorEditLabel();
            this.Item154 = new DataEditorEditLabel();
            this.Item155 = new DataEditorDateLabel();
            this.SuspendLayout();
            				//  
				// this.Item152 
				//
				this.Item152.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right)));
				this.Item152.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item152.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item152.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
				this.Item152.Bookmark = "bm_ProjectName";
				this.Item152.BookmarkWords = "";
				this.Item152.LabelText = "Project Name:";
				this.Item152.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
					"ny character, including <>. *:\"?/\\|.";
				this.Item152.Location = new System.Drawing.Point(0, 0);
				this.Item152.Margin = new System.Windows.Forms.Padding(0);
				this.Item152.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item152.Name = "this.Item152";
				this.Item152.ProjectDataField = true;
				this.Item152.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
				this.Item152.PartyCategoryIndex = null;
				this.Item152.ProjectPartyFieldName = "";
				this.Item152.Size = new System.Drawing.Size(463, 43);
				this.Item152.MultiLine = false;
				this.Item152.TabIndex = 152;
				this.Item152.TextBoxBackColor = System.Drawing.Color.White;
				this.Item152.TextBoxText = "";
				this.Item152.Edited += new System.EventHandler(this.Control_Edited);
				this.Item152.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
				this.Item152.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item152.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item152.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item152.Active = true;
				//  
				// this.Item153 
				//
				this.Item153.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right)));
				this.Item153.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item153.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item153.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
				this.Item153.Bookmark = "bm_ProjectLocation";
				this.Item153.BookmarkWords = "";
				this.Item153.LabelText = "Project Location:";
				this.Item153.HelpText = "State the location of the Project site, including the address, if known.";
				this.Item153.Location = new System.Drawing.Point(0, 43);
				this.Item153.Margin = new System.Windows.Forms.Padding(0);
				this.Item153.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item153.Name = "this.Item153";
				this.Item153.ProjectDataField = true;
				this.Item153.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
				this.Item153.PartyCategoryIndex = null;
				this.Item153.ProjectPartyFieldName = "";
				this.Item153.Size = new System.Drawing.Size(463, 43);
				this.Item153.MultiLine = true;
				this.Item153.TabIndex = 153;
				this.Item153.TextBoxBackColor = System.Drawing.Color.White;
				this.Item153.TextBoxText = "";
				this.Item153.Edited += new System.EventHandler(this.Control_Edited);
				this.Item153.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
				this.Item153.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item153.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item153.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item153.Active = true;
				//  
				// this.Item154 
				//
				this.Item154.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right)));
				this.Item154.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item154.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item154.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
				this.Item154.Bookmark = "bm_ProjectDescription";
				this.Item154.BookmarkWords = "";
				this.Item154.LabelText = "Detailed Description of Project:";
				this.Item154.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
					"t.";
				this.Item154.Location = new System.Drawing.Point(0, 86);
				this.Item154.Margin = new System.Windows.Forms.Padding(0);
				this.Item154.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item154.Name = "this.Item154";
				this.Item154.ProjectDataField = true;
				this.Item154.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
				this.Item154.PartyCategoryIndex = null;
				this.Item154.ProjectPartyFieldName = "";
				this.Item154.Size = new System.Drawing.Size(463, 43);
				this.Item154.MultiLine = true;
				this.Item154.TabIndex = 154;
				this.Item154.TextBoxBackColor = System.Drawing.Color.White;
				this.Item154.TextBoxText = "";
				this.Item154.Edited += new System.EventHandler(this.Control_Edited);
				this.Item154.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
				this.Item154.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item154.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item154.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item154.Active = true;
				//  
				// this.Item155 
				//
				this.Item155.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right)));
				this.Item155.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item155.BookmarkDay = "bm_AgreementDateDayWordsRanked";
				this.Item155.BookmarkMonth = "bm_AgreementDateMonthWords";
				this.Item155.BookmarkYear = "bm_AgreementDateYearWords";
				this.Item155.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
				this.Item155.HelpText = @"Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
				this.Item155.Location = new System.Drawing.Point(0, 129);
				this.Item155.MinimumSize = new System.Drawing.Size(0, 167);
				this.Item155.Name = "this.Item155";
				this.Item155.ProjectDataField = true;
				this.Item155.Size = new System.Drawing.Size(463, 174);
				this.Item155.TabIndex = 155;
				this.Item155.TextDay = "";
				this.Item155.TextMonth = "";
				this.Item155.TextYear = "";
				this.Item155.Edited += new System.EventHandler(this.Control_Edited);
				this.Item155.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
				this.Item155.Leave += new System.EventHandler(this.TextBox_Leave);
                this.Item155.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
				this.Item155.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item155.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item155.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(base.ShowDatePartTimePicker_Requested);
				this.Item155.Active = true;
				//
				// B132SP2009GeneralProjectData
				//
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.AutoSize = true;
				this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Controls.Add(this.Item155);
				this.Controls.Add(this.Item154);
				this.Controls.Add(this.Item153);
				this.Controls.Add(this.Item152);
				this.Name = "B132SP2009GeneralProjectData";
				this.Size = new System.Drawing.Size(463, 2353);
				this.ResumeLayout(false);

		}
		#endregion

        // These are the private control declarations.
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item152;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item153;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item154;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item155;
    }
}
