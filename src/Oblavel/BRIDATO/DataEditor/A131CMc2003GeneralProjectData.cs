/*
 * Provides an editor panel for general project data, with three labelled text fields for the
 * project name, the location and the detailed description, each tied to a document bookmark.
 * InitializeComponent builds the fields and stacks them vertically. It also subscribes the panel's
 * private handlers to each field's Edited, TextboxSelected, Leave, SynchButtonClicked and
 * HelpButtonClicked events. Each handler re-raises the matching public event with the original
 * sender and arguments, so a host subscribes to the panel instead of to every field. The
 * IGeneralProjectData date picker events are routed to the base panel's own events.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
namespace

Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Summary description for A131CMc2003GeneralProjectData.
	/// </summary>
    public class A131CMc2003GeneralProjectData : UIControlLibrary.DataEditorPanel, 
                                                     Oblavel.BRIDATO.DataEditor.IGeneralProjectData
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run here, because the field controls and their event
        /// subscriptions exist only after it has run.
        /// </summary>
        public A131CMc2003GeneralProjectData()
		{
			// This call is required for every UserControl
			InitializeComponent();
		}

#region Event Handling and raising

        /// <summary>
        /// The public events below are raised by the private handlers further down, each passing
        /// along the sender and arguments it received from a child field.
        /// </summary>
        [System.ComponentModel.Description("Fires when the control is edited.")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler ControlEdited;

        [System.ComponentModel.Description("Fires when a textbox is entered")]
        [System.ComponentModel.Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        [System.ComponentModel.Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler TextBoxLeave;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler HeightChanged;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Every handler in this region follows the same pattern: if anyone has subscribed, it
        /// forwards the child control as the sender, so a subscriber can tell which field triggered
        /// the event.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e) 
        {
           
            // The null check is needed because raising an event that has no subscribers would
            // throw a NullReferenceException.
            if(HeightChanged != null){ 
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
           
            if(TextBoxLeave !=null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            
            if(ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected( object sender, BookmarkNameEventArgs bookmarkName)
        {
            
            if(TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            
            if(JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            
            if(CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
           
            if(PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            
            if(SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// The help text arguments come from whichever field's help button was clicked, so for the
        /// first field they relate to that field's HelpText about the project name.
        /// </summary>
        private void HelpButton_Clicked(object sender, UIControlLibrary.HelpTextEventArgs helpText)
        {
            
             if(this.HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

#endregion
	
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on explicit disposal; when disposing is false,
            // only the base cleanup below runs.
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            // The base call must run in both cases so the control hierarchy, including the three
            // child fields in Controls, is released.
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item77
            // 
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            this.Item77.Bookmark = "bm_ProjectName";
            this.Item77.BookmarkWords = "";
            this.Item77.LabelText = "Project Name:";
            this.Item77.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item77.Location = new System.Drawing.Point(0, 0);
            this.Item77.Margin = new System.Windows.Forms.Padding(0);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = true;
            this.Item77.ProjectPartyCategory = PartyCategory.None;
            this.Item77.PartyCategoryIndex = null;
            this.Item77.ProjectPartyFieldName = "";
            this.Item77.Size = new System.Drawing.Size(463, 43);
            this.Item77.MultiLine = false;
            this.Item77.TabIndex = 77;
            this.Item77.TextBoxBackColor = System.Drawing.Color.White;
            this.Item77.TextBoxText = "";
            this.Item77.Edited += new System.EventHandler(this.Control_Edited);
            this.Item77.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item77.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item77.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item77.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.Active = true;
            // 
            // Item78
            // 
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            this.Item78.Bookmark = "bm_ProjectLocation";
            this.Item78.BookmarkWords = "";
            this.Item78.LabelText = "Project Location:";
            this.Item78.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item78.Location = new System.Drawing.Point(0, 43);
            this.Item78.Margin = new System.Windows.Forms.Padding(0);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item78.Name = "this.Item78";
            this.Item78.ProjectDataField = true;
            this.Item78.ProjectPartyCategory = PartyCategory.None;
            this.Item78.PartyCategoryIndex = null;
            this.Item78.ProjectPartyFieldName = "";
            this.Item78.Size = new System.Drawing.Size(463, 43);
            this.Item78.MultiLine = true;
            this.Item78.TabIndex = 78;
            this.Item78.TextBoxBackColor = System.Drawing.Color.White;
            this.Item78.TextBoxText = "";
            this.Item78.Edited += new System.EventHandler(this.Control_Edited);
            this.Item78.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item78.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item78.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item78.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item78.Active = true;
            // 
            // Item79
            // 
            this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item79.FieldFormat = UIControlLibrary.FieldFormat.Normal;
            this.Item79.Bookmark = "bm_ProjectDescription";
            this.Item79.BookmarkWords = "";
            this.Item79.LabelText = "Detailed Description of Project:";
            this.Item79.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item79.Location = new System.Drawing.Point(0, 86);
            this.Item79.Margin = new System.Windows.Forms.Padding(0);
            this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item79.Name = "this.Item79";
            this.Item79.ProjectDataField = true;
            this.Item79.ProjectPartyCategory = PartyCategory.None;
            this.Item79.PartyCategoryIndex = null;
            this.Item79.ProjectPartyFieldName = "";
            this.Item79.Size = new System.Drawing.Size(463, 43);
            this.Item79.MultiLine = true;
            this.Item79.TabIndex = 79;
            this.Item79.TextBoxBackColor = System.Drawing.Color.White;
            this.Item79.TextBoxText = "";
            this.Item79.Edited += new System.EventHandler(this.Control_Edited);
            this.Item79.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item79.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item79.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item79.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item79.Active = true;
            // 
            // A131CMc2003GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item79);
            this.Controls.Add(this.Item78);
            this.Controls.Add(this.Item77);
            this.Name = "A131CMc2003GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// These fields are assigned only in InitializeComponent. The three fields sit at y = 0, 43
        /// and 86 and are each 43 pixels tall, so each starts exactly where the previous one ends
        /// (0 + 43 = 43, 43 + 43 = 86).
        /// </summary>
        private UIControlLibrary.DataEditorEditLabel Item79;
        private UIControlLibrary.DataEditorEditLabel Item78;
        private UIControlLibrary.DataEditorEditLabel Item77;
        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// This is an explicit interface implementation: code holding the panel as
        /// IGeneralProjectData adds and removes handlers directly on the base panel's
        /// ShowDateTimePicker event, so both routes share one invocation list.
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
        /// The partial date picker event is forwarded the same way. Both interface events use
        /// ShowDateTimePickerArgs but map to separate base events, so a handler added here does not
        /// fire for ShowDateTimePicker.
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
