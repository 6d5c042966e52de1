namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    
    
    /// <summary>
    /// This class defines the general project data panel and its designer generated members.
    /// </summary>
    public class A2322009GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        
        private System.EventHandler ControlEditedEventHandler;
        
        private Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelectedEventHandler;
        
        private Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelectedEventHandler;
        
        private System.EventHandler TextBoxLeaveEventHandler;
        
        private Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClickedEventHandler;
        
        private Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClickedEventHandler;
        
        private System.EventHandler HeightChangedEventHandler;
        
        private Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClickedEventHandler;
        
        private Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClickedEventHandler;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item1;
        
        private global::System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="A2322009GeneralProjectData"/> class.
        /// </summary>
        public A2322009GeneralProjectData()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ControlEditedEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ControlEditedEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.TextBoxSelectedEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.TextBoxSelectedEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Fires when a checkbox is selected
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.CheckBoxSelectedEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.CheckBoxSelectedEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.TextBoxLeaveEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.TextBoxLeaveEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.JumpButtonClickedEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.JumpButtonClickedEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PartyButtonClickedEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PartyButtonClickedEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a control\'s height changes")]
        public event System.EventHandler HeightChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.HeightChangedEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.HeightChangedEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SynchButtonClickedEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SynchButtonClickedEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Action")]
        [System.ComponentModel.DescriptionAttribute("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.HelpButtonClickedEventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.HelpButtonClickedEventHandler -= value;
            }
        }
        
        /// <summary>
        /// Occurs when the control's height has changed
        /// </summary>
        /// <param name="sender">The sender as an <see cref="object"/>.</param>
        /// <param name="e">The event args as an <see cref="EventArgs"/>.</param>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if ((this.HeightChangedEventHandler != null))
            {
                this.HeightChangedEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Occurs as the control loses focus
        /// </summary>
        /// <param name="sender">The sender as an <see cref="object"/>.</param>
        /// <param name="e">The event args as an <see cref="EventArgs"/>.</param>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if ((this.TextBoxLeaveEventHandler != null))
            {
                this.TextBoxLeaveEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the Edited event of the edit labels.
        /// </summary>
        /// <param name="sender">The sender as an <see cref="object"/>.</param>
        /// <param name="e">The event args as an <see cref="EventArgs"/>.</param>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if ((this.ControlEditedEventHandler != null))
            {
                this.ControlEditedEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the TextboxSelected event of the edit labels.
        /// </summary>
        /// <param name="sender">The sender as an <see cref="object"/>.</param>
        /// <param name="bookmarkName">Event args that contain the bookmark name.</param>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((this.TextBoxSelectedEventHandler != null))
            {
                this.TextBoxSelectedEventHandler(sender, bookmarkName);
            }
        }
        
        /// <summary>
        /// Forwards a jump button click.
        /// </summary>
        /// <param name="sender">The sender as an <see cref="object"/>.</param>
        /// <param name="bookmarkName">Event args that contain the bookmark name.</param>
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((this.JumpButtonClickedEventHandler != null))
            {
                this.JumpButtonClickedEventHandler(sender, bookmarkName);
            }
        }
        
        /// <summary>
        /// Forwards a checkbox selection.
        /// </summary>
        /// <param name="sender">The sender as an <see cref="object"/>.</param>
        /// <param name="bookmarkName">Event args that contain the bookmark name.</param>
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((this.CheckBoxSelectedEventHandler != null))
            {
                this.CheckBoxSelectedEventHandler(sender, bookmarkName);
            }
        }
        
        /// <summary>
        /// Forwards a party button click.
        /// </summary>
        /// <param name="sender">The sender as an <see cref="object"/>.</param>
        /// <param name="category">The event arguments containing the fill category.</param>
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if ((this.PartyButtonClickedEventHandler != null))
            {
                this.PartyButtonClickedEventHandler(sender, category);
            }
        }
        
        /// <summary>
        /// Forwards the SynchButtonClicked event of the edit labels.
        /// </summary>
        /// <param name="sender">The sender as an <see cref="object"/>.</param>
        /// <param name="e">Event args that contain the bookmark name of the field that was synchronised.</param>
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if ((this.SynchButtonClickedEventHandler != null))
            {
                this.SynchButtonClickedEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards HelpButtonClicked event of the edit labels.
        /// </summary>
        /// <param name="sender">The sender as an <see cref="object"/>.</param>
        /// <param name="helpText">Event args that contain the help text.</param>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if ((this.HelpButtonClickedEventHandler != null))
            {
                this.HelpButtonClickedEventHandler(sender, helpText);
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// This method initializes the UserControl's controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
            this.Item1.Bookmark = "bm_ProjectName";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "Project Name:";
            this.Item1.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.Margin = new System.Windows.Forms.Padding(0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = true;
            this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item1.PartyCategoryIndex = null;
            this.Item1.ProjectPartyFieldName = "";
            this.Item1.Size = new System.Drawing.Size(463, 43);
            this.Item1.MultiLine = false;
            this.Item1.TabIndex = 1;
            this.Item1.TextBoxBackColor = System.Drawing.Color.White;
            this.Item1.TextBoxText = "";
            this.Item1.Edited += new System.EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NormalText;
            this.Item2.Bookmark = "bm_ProjectLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item2.Location = new System.Drawing.Point(0, 43);
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = true;
            this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new System.EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A2322009GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker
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

        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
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
    }
}
