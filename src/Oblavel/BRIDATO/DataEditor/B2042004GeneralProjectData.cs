using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using System.ComponentModel;
using System.Drawing;
using System.ComponentModel.Design;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor {
    /// <summary>
    /// Data editor panel for the general project data of the B204-2004 document
    /// </summary>
    public partial class B2042004GeneralProjectData : DataEditorPanel, IGeneralProjectData {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Creates the panel and its controls.
        /// </summary>
        public B2042004GeneralProjectData() {
            InitializeComponent();
        }

        /// <summary>
        /// Occurs when a control is edited on the UI.
        /// As opposed to TextBoxLeave, which occurs when the field is left, even if nothing changes
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Occurs when a TextBox is selected
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Occurs when a CheckBox is selected
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Occurs when a TextBox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        /// <summary>
        /// Occurs when a JumpButton is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Occurs when a PartyButton is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Occurs when the Height value of a TextBox Changes.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Occurs when the user wishes to synchronize data in the DataEditor to specific field in Word
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Occurs when the user wishes to see help related to a DataEditorControl
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Fires the <see cref="HeightChanged"/> event
        /// </summary>
        /// <param name="sender">The object on which this event occurred</param>
        /// <param name="e">The event arguments provided by the source object</param>
        private void TextBox_HeightChanged(object sender, System.EventArgs e) {
            //Raises the event
            if ((HeightChanged != null)) {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Fires the <see cref="TextBoxLeave"/> event
        /// </summary>
        /// <param name="sender">The object on which this event occurred</param>
        /// <param name="e">The event arguments provided by the source object</param>
        private void TextBox_Leave(object sender, System.EventArgs e) {
            //Raises the event
            if ((TextBoxLeave != null)) {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Fires the <see cref="ControlEdited"/> event
        /// </summary>
        /// <param name="sender">The object on which this event occurred</param>
        /// <param name="e">The event arguments provided by the source object</param>
        private void Control_Edited(object sender, System.EventArgs e) {
            //Raises the event
            if ((ControlEdited != null)) {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Fires the <see cref="TextBoxSelected"/> event
        /// </summary>
        /// <param name="sender">The object on which this event occurred</param>
        /// <param name="bookmarkName">The event arguments provided by the source object</param>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
            //Raises the event
            if ((TextBoxSelected != null)) {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires the <see cref="JumpButtonClicked"/> event
        /// </summary>
        /// <param name="sender">The object on which this event occurred</param>
        /// <param name="bookmarkName">The event arguments provided by the source object</param>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
            //Raises the event
            if ((JumpButtonClicked != null)) {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires the <see cref="CheckBoxSelected"/> event
        /// </summary>
        /// <param name="sender">The object on which this event occurred</param>
        /// <param name="bookmarkName">The event arguments provided by the source object</param>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
            //Raises the event
            if ((CheckBoxSelected != null)) {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires the <see cref="PartyButtonClicked"/> event
        /// </summary>
        /// <param name="sender">The object on which this event occurred</param>
        /// <param name="category">The event arguments provided by the source object</param>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
            //Raises the event
            if ((PartyButtonClicked != null)) {
                PartyButtonClicked(sender, category);
            }
        }
        
        /// <summary>
        /// Fires the SynchButtonClicked event
        /// </summary>
        /// <param name="sender">The object on which this event occurred</param>
        /// <param name="e">The event arguments provided by the source object</param>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Fires the HelpButtonClicked event
        /// </summary>
        /// <param name="sender">The object on which this event occurred</param>
        /// <param name="helpText">The event arguments provided by the source object</param>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText) {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }

        /// <summary>
        /// Disposes resources used by this UserControl
        /// </summary>
        /// <param name="disposing">true to release managed resources as well</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        //Required by the Windows Form Designer
        //NOTE: The following method is required by the Designer
        //Do not modify it using the code editor.
        private void InitializeComponent() {
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();

            this.SuspendLayout();
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Bookmark = "bm_ProjectName";
            this.Item16.BookmarkWords = "";
            this.Item16.FieldFormat = UIControlLibrary.FieldFormat.Plain;
            this.Item16.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
                "y character, including <>. *:\"?/\\|.";
            this.Item16.LabelText = "Project Name:";
            this.Item16.Location = new System.Drawing.Point(0, 0);
            this.Item16.Margin = new System.Windows.Forms.Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = true;
            this.Item16.ProjectPartyCategory = default(PartyCategory);
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = "";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.MultiLine = false;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += new System.EventHandler(Control_Edited);
            this.Item16.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Bookmark = "bm_ProjectLocation";
            this.Item17.BookmarkWords = "";
            this.Item17.FieldFormat = UIControlLibrary.FieldFormat.Plain;
            this.Item17.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item17.LabelText = "Project Location:";
            this.Item17.Location = new System.Drawing.Point(0, 43);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = true;
            this.Item17.ProjectPartyCategory = default(PartyCategory);
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = "";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = System.Drawing.Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += new System.EventHandler(Control_Edited);
            this.Item17.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item17.SizeChanged += new System.EventHandler(TextBox_HeightChanged);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Bookmark = "bm_AgreementDate";
            this.Item18.FieldFormat = UIControlLibrary.FieldFormat.Date;
            this.Item18.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
                "-2002 or B162-2002, the date of the Agreement between the Client (Project Owner)" +
                " and the Consultant (US Architect).";
            this.Item18.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item18.Location = new System.Drawing.Point(0, 86);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = true;
            this.Item18.Size = new System.Drawing.Size(463, 57);
            this.Item18.TabIndex = 18;
            this.Item18.TextDate = "";
            this.Item18.Edited += new System.EventHandler(Control_Edited);
            this.Item18.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item18.HeightChanged += new System.EventHandler(TextBox_HeightChanged);
            this.Item18.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item18.ShowDateTimePicker += ShowDateTimePicker_Requested;
            this.Item18.Active = true;
            //
            // B2042004GeneralProjectData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item18);
            this.Controls.Add(this.Item17);
            this.Controls.Add(this.Item16);
            this.Name = "B2042004GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }


        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add {
                base.ShowDateTimePicker += value;
            }
            remove {
                base.ShowDateTimePicker -= value;
            }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add {
                base.ShowDatePartTimePicker += value;
            }
            remove {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}
