/*
 * A data editor panel that shows two labelled edit fields: the single-line project name at the top
 * and the multi-line project location directly below it at y 43. InitializeComponent creates both
 * fields and attaches their edit, textbox-selected, leave, synch and help events to private
 * handlers. Each handler raises the matching public event with the same sender and arguments, so
 * listeners see the field itself as sender. The two date picker events of IGeneralProjectData
 * forward their subscriptions to the base class events of the same names.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Summary description for C1062007GeneralProjectData.
	/// </summary>
	public class C1062007GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{

        #region CLASS VARIABLES

        #region CONTROL EVENTS

        /// <summary>
        /// Raised through Control_Edited whenever either field reports an edit; the sender is that
        /// field, not this panel.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited; 

        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event System.EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Declared with new, so it hides an inherited member of the same name; code holding a
        /// base-class reference subscribes to that other event, not this one.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event System.EventHandler HeightChanged;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion

		#region COMPONENTS
        /// <summary>
        /// Multi-line location field; it sits at y 43 because Item12 above it is 43 pixels tall.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion

        #endregion

		/// <summary>
		/// InitializeComponent must run first, because it creates both fields and attaches every
		/// handler below to them.
		/// </summary>
		public C1062007GeneralProjectData()
		{
			// Required for Designer support
			InitializeComponent();
		}

        #region EVENT FUNCTIONS

        #region ITEM EVENT HANDLERS
        /// <summary>
        /// Checking for null first keeps a raise with no subscribers from throwing a
        /// NullReferenceException; every handler in this region follows the same pattern.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            //if user changed the control size, fire the event handler
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Fed by the standard Leave event of each field, so it fires when focus moves out of the
        /// field.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            //if user left the control, fire the event handler
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);

            }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            //if user changed the control, fire the event handler
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs from the field is passed on unchanged, so listeners learn
        /// which bookmark, such as bm_ProjectName, was entered.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //if user entered a textbox, fire the event handler
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //if user clicked an item, fire the event handler
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// The party category arguments reach listeners as received, without being inspected here.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Listeners receive the field's HelpTextEventArgs, which carries the help text given to
        /// that field in InitializeComponent.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }
        #endregion

        #endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is false on the finalizer path, where managed objects must not be touched,
			// so components are released only on an explicit Dispose.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item12.Bookmark = "bm_ProjectName";
            this.Item12.BookmarkWords = "";
            this.Item12.LabelText = "Project Name:";
            this.Item12.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item12.Location = new System.Drawing.Point(0, 0);
            this.Item12.Margin = new System.Windows.Forms.Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = true;
            this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = "";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = false;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new System.EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
            this.Item13.Bookmark = "bm_ProjectLocation";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Project Location:";
            this.Item13.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item13.Location = new System.Drawing.Point(0, 43);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = true;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = true;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new System.EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // C1062007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Name = "C1062007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Explicit interface implementation, reachable only through an IGeneralProjectData
        /// reference; add and remove go straight to the base event, so the base class raises it for
        /// these subscribers.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        /// <summary>
        /// Uses the same ShowDateTimePickerArgs type as ShowDateTimePicker but forwards to the
        /// separate base ShowDatePartTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    }
}
