/*
 * Shows two labelled text fields for general project data, bound to the bookmarks bm_ProjectName
 * and bm_ProjectLocation, and passes their activity on to the panel's own listeners.
 * InitializeComponent builds both fields and hooks their Edited, TextboxSelected, Leave,
 * SynchButtonClicked and HelpButtonClicked events to private handlers. Each handler re-raises the
 * matching public event with the original sender and arguments, so a listener can tell which field
 * acted.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using System.Windows.Forms;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    public class A145ExhibitA2015GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
		/// <summary>
		/// Location field placed at y=43, directly below the 43-pixel name field; it is multi-line
		/// with tab index 52.
		/// </summary>
		private DataEditorEditLabel Item52;
		/// <summary>
		/// Name field at the top (0,0), single-line, tab index 51; both fields are anchored top,
		/// left and right so they widen with the panel.
		/// </summary>
		private DataEditorEditLabel Item51;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        #region Constructors

        public A145ExhibitA2015GeneralProjectData()
		{
			// Must run before the panel is used, because it creates both fields and attaches the
			// handlers that feed the public events.
			InitializeComponent();	
		}

        #endregion

        #region Events

        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Event Handlers


        /// <summary>
        /// Each relay below checks for subscribers first, because invoking a null delegate throws
        /// NullReferenceException; with no listeners the notification is dropped.
        /// </summary>
        void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }
        
        void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }
        
        void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
		}
        
		void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }
       
        void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }
        
        void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Managed resources are released only on an explicit Dispose (disposing true), not
			// from the finalizer; the null check covers a panel whose container was never created.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

            // Runs after local cleanup so the base control can then dispose its child fields.
            base.Dispose(disposing);
		}

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // this.Item51 
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item51.Bookmark = "bm_ProjectName";
            this.Item51.BookmarkWords = "";
            this.Item51.LabelText = "Project Name:";
            this.Item51.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
                "y character, including <>. *:\"?/\\|.";
            this.Item51.Location = new System.Drawing.Point(0, 0);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = true;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = "";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = false;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler(this.Control_Edited);
            this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // this.Item52 
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item52.Bookmark = "bm_ProjectLocation";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Project Location or Address:";
            this.Item52.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item52.Location = new System.Drawing.Point(0, 43);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = true;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = true;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new System.EventHandler(this.Control_Edited);
            this.Item52.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // this 
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Name = "A145ExhibitA2015GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
		#endregion

        #region IGeneralProjectData Members


        /// <summary>
        /// Adding or removing a handler through IGeneralProjectData goes to the panel's own
        /// ShowDateTimePicker, so both routes share one subscriber list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { ShowDateTimePicker += value; }
            remove { ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same pass-through for the date-part picker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { ShowDatePartTimePicker += value; }
            remove { ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
