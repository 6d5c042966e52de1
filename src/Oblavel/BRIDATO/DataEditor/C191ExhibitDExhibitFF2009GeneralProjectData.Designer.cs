namespace Oblavel.BRIDATO.DataEditor
{
    public class C191ExhibitDExhibitFF2009GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
    {
        private System.EventHandler ControlEditedEvent;

        private Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelectedEvent;

        private Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelectedEvent;

        private System.EventHandler TextBoxLeaveEvent;

        private Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClickedEvent;

        private Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClickedEvent;

        private System.EventHandler HeightChangedEvent;

        private Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClickedEvent;

        private Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClickedEvent;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item3;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public C191ExhibitDExhibitFF2009GeneralProjectData()
        {
            InitializeComponent();
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ControlEditedEvent = ((System.EventHandler)(System.Delegate.Combine(this.ControlEditedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ControlEditedEvent = ((System.EventHandler)(System.Delegate.Remove(this.ControlEditedEvent, value)));
            }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.TextBoxSelectedEvent = ((Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler)(System.Delegate.Combine(this.TextBoxSelectedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.TextBoxSelectedEvent = ((Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler)(System.Delegate.Remove(this.TextBoxSelectedEvent, value)));
            }
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.CheckBoxSelectedEvent = ((Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler)(System.Delegate.Combine(this.CheckBoxSelectedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.CheckBoxSelectedEvent = ((Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler)(System.Delegate.Remove(this.CheckBoxSelectedEvent, value)));
            }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.TextBoxLeaveEvent = ((System.EventHandler)(System.Delegate.Combine(this.TextBoxLeaveEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.TextBoxLeaveEvent = ((System.EventHandler)(System.Delegate.Remove(this.TextBoxLeaveEvent, value)));
            }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.JumpButtonClickedEvent = ((Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler)(System.Delegate.Combine(this.JumpButtonClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.JumpButtonClickedEvent = ((Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler)(System.Delegate.Remove(this.JumpButtonClickedEvent, value)));
            }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PartyButtonClickedEvent = ((Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler)(System.Delegate.Combine(this.PartyButtonClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PartyButtonClickedEvent = ((Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler)(System.Delegate.Remove(this.PartyButtonClickedEvent, value)));
            }
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control\'s height changes")]
        public event System.EventHandler HeightChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.HeightChangedEvent = ((System.EventHandler)(System.Delegate.Combine(this.HeightChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.HeightChangedEvent = ((System.EventHandler)(System.Delegate.Remove(this.HeightChangedEvent, value)));
            }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.SynchButtonClickedEvent = ((Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler)(System.Delegate.Combine(this.SynchButtonClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.SynchButtonClickedEvent = ((Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler)(System.Delegate.Remove(this.SynchButtonClickedEvent, value)));
            }
        }
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.HelpButtonClickedEvent = ((Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler)(System.Delegate.Combine(this.HelpButtonClickedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.HelpButtonClickedEvent = ((Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler)(System.Delegate.Remove(this.HelpButtonClickedEvent, value)));
            }
        }

        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
                if (this.HeightChangedEvent != null) { this.HeightChangedEvent(sender, e); }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
                if (this.TextBoxLeaveEvent != null) { this.TextBoxLeaveEvent(sender, e); }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
                if (this.ControlEditedEvent != null) { this.ControlEditedEvent(sender, e); }
        }

        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
                if (this.TextBoxSelectedEvent != null) { this.TextBoxSelectedEvent(sender, bookmarkName); }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
                if (this.JumpButtonClickedEvent != null) { this.JumpButtonClickedEvent(sender, bookmarkName); }
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
                if (this.CheckBoxSelectedEvent != null) { this.CheckBoxSelectedEvent(sender, bookmarkName); }
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
                if (this.PartyButtonClickedEvent != null) { this.PartyButtonClickedEvent(sender, category); }
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClickedEvent != null) { this.SynchButtonClickedEvent(sender, e); }
        }
        
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
                if (this.HelpButtonClickedEvent != null) { this.HelpButtonClickedEvent(sender, helpText); }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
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
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.UPPER;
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
			this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item1.PartyCategoryIndex = null;
			this.Item1.ProjectPartyFieldName = "";
			this.Item1.Size = new System.Drawing.Size(463, 43);
			this.Item1.MultiLine = false;
			this.Item1.TabIndex = 1;
			this.Item1.TextBoxBackColor = System.Drawing.Color.White;
			this.Item1.TextBoxText = "";
			this.Item1.Edited += new System.EventHandler(this.Control_Edited); this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected); this.Item1.Leave += new System.EventHandler(this.TextBox_Leave); this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked); this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
			this.Item2.Bookmark = "bm_ProjectLocation";
			this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item2.Location = new System.Drawing.Point(0, 43);
			this.Item2.Margin = new System.Windows.Forms.Padding(0);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item2.Name = "this.Item2";
			this.Item2.ProjectDataField = true;
			this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item2.PartyCategoryIndex = null;
			this.Item2.ProjectPartyFieldName = "";
			this.Item2.Size = new System.Drawing.Size(463, 43);
			this.Item2.MultiLine = true;
			this.Item2.TabIndex = 2;
			this.Item2.TextBoxBackColor = System.Drawing.Color.White;
			this.Item2.TextBoxText = "";
			this.Item2.Edited += new System.EventHandler(this.Control_Edited); this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected); this.Item2.Leave += new System.EventHandler(this.TextBox_Leave); this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked); this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item3.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item3.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item3.HeadingText = "Construction Contract / IPD Date:";
            this.Item3.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delive" +
    "ry (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2" +
    "008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item3.Location = new System.Drawing.Point(0, 86);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item3.Name = "Item3";
            this.Item3.ProjectDataField = true;
            this.Item3.Size = new System.Drawing.Size(463, 174);
            this.Item3.TabIndex = 3;
            this.Item3.TextDay = "";
            this.Item3.TextMonth = "";
            this.Item3.TextYear = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited); this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected); this.Item3.Leave += new System.EventHandler(this.TextBox_Leave); this.Item3.TextBoxLeave += new System.EventHandler(this.TextBox_Leave); this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked); this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked); this.Item3.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested); this.Item3.Active = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "C191ExhibitDExhibitFF2009GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

        }
        #endregion

		event System.EventHandler<global::Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker {
			add {
				base.ShowDateTimePicker += value;
			}
			remove {
				base.ShowDateTimePicker -= value;
			}
		}
		event System.EventHandler<global::Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker {
			add {
				base.ShowDatePartTimePicker += value;
			}
			remove {
				base.ShowDatePartTimePicker -= value;
			}
		}
    }
}
