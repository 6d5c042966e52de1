/*
 * A Windows Forms data-editor panel shows three project fields: a single-line project name, a
 * multi-line project location and a contract date split into day, month and year.
 * InitializeComponent builds the child controls, places them and hooks their events to private
 * relay handlers. Each relay re-raises the event through a matching public event on the panel, so
 * a host subscribes once to the panel instead of to every field. The constructor must run
 * InitializeComponent before the Item fields are usable, because they stay null until then.
 */
namespace Oblavel.BRIDATO.DataEditor {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System.Runtime.CompilerServices;
    using Oblavel.BRIDATO.UIControlLibrary;
    
    
    public class C191ExhibitDExhibitEE2009GeneralProjectData : DataEditorPanel, IGeneralProjectData {
        
        /// <summary>
        /// Project-name field bound to the bm_ProjectName bookmark; single-line because MultiLine
        /// is false.
        /// </summary>
        private DataEditorEditLabel Item1;
        
        /// <summary>
        /// Project-location field bound to bm_ProjectLocation; MultiLine is true, so its height can
        /// grow with the text.
        /// </summary>
        private DataEditorEditLabel Item2;
        
        /// <summary>
        /// Date field that writes three separate bookmarks for day, month and year, and asks its
        /// host to show a date-part picker.
        /// </summary>
        private DataEditorDateLabel Item3;
        
        /// <summary>
        /// Stays null unless a designer component is added to it, which is why Dispose checks for
        /// null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public C191ExhibitDExhibitEE2009GeneralProjectData() {
            this.InitializeComponent();
        }

        private System.EventHandler controlEdited;
        
        /// <summary>
        /// Each public event keeps its handlers in a private delegate field. The Synchronized add
        /// and remove accessors lock the instance, so subscriptions made at the same time from
        /// different threads do not overwrite each other.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event System.EventHandler ControlEdited {[MethodImpl(MethodImplOptions.Synchronized)] add {
                controlEdited += value;
            }[MethodImpl(MethodImplOptions.Synchronized)] remove {
                controlEdited -= value;
            }}
        
        private TextboxSelectedHandler textBoxSelected;
        
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected {[MethodImpl(MethodImplOptions.Synchronized)] add {
                textBoxSelected += value;
            }[MethodImpl(MethodImplOptions.Synchronized)] remove {
                textBoxSelected -= value;
            }}
        
        private CheckBoxSelectedHandler checkBoxSelected;
        
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected {[MethodImpl(MethodImplOptions.Synchronized)] add {
                checkBoxSelected += value;
            }[MethodImpl(MethodImplOptions.Synchronized)] remove {
                checkBoxSelected -= value;
            }}
        
        private System.EventHandler textBoxLeave;
        
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave {[MethodImpl(MethodImplOptions.Synchronized)] add {
                textBoxLeave += value;
            }[MethodImpl(MethodImplOptions.Synchronized)] remove {
                textBoxLeave -= value;
            }}
        
        private JumpButtonClickedHandler jumpButtonClicked;
        
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked {[MethodImpl(MethodImplOptions.Synchronized)] add {
                jumpButtonClicked += value;
            }[MethodImpl(MethodImplOptions.Synchronized)] remove {
                jumpButtonClicked -= value;
            }}
        
        private PartyButtonClickedHandler partyButtonClicked;
        
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked {[MethodImpl(MethodImplOptions.Synchronized)] add {
                partyButtonClicked += value;
            }[MethodImpl(MethodImplOptions.Synchronized)] remove {
                partyButtonClicked -= value;
            }}
        
        private System.EventHandler heightChanged;
        
        [Description("Fires when a control\'s height changes")]
        [Category("Action")]
        public event System.EventHandler HeightChanged {[MethodImpl(MethodImplOptions.Synchronized)] add {
                heightChanged += value;
            }[MethodImpl(MethodImplOptions.Synchronized)] remove {
                heightChanged -= value;
            }}
        
        private SynchButtonClickedHandler synchButtonClicked;
        
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked {[MethodImpl(MethodImplOptions.Synchronized)] add {
                synchButtonClicked += value;
            }[MethodImpl(MethodImplOptions.Synchronized)] remove {
                synchButtonClicked -= value;
            }}
        
        private HelpButtonClickedHandler helpButtonClicked;
        
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked {[MethodImpl(MethodImplOptions.Synchronized)] add {
                helpButtonClicked += value;
            }[MethodImpl(MethodImplOptions.Synchronized)] remove {
                helpButtonClicked -= value;
            }}
        
        /// <summary>
        /// Every relay below checks for null first, because invoking a delegate with no subscribers
        /// throws NullReferenceException. The original sender is passed through unchanged, so a
        /// subscriber sees the child field that raised the event, not the panel.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e) {
            if ((this.heightChanged != null)) {
                this.heightChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Receives Leave from all three fields and also Item3's own TextBoxLeave, so a single date
        /// field can reach this handler through either event.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e) {
            if ((this.textBoxLeave != null)) {
                this.textBoxLeave(sender, e);
            }
        }
        
        private void Control_Edited(object sender, System.EventArgs e) {
            if ((this.controlEdited != null)) {
                this.controlEdited(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the BookmarkNameEventArgs unchanged, so subscribers learn which bookmark's
        /// textbox was entered.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
            if ((this.textBoxSelected != null)) {
                this.textBoxSelected(sender, bookmarkName);
            }
        }
        
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
            if ((this.jumpButtonClicked != null)) {
                this.jumpButtonClicked(sender, bookmarkName);
            }
        }
        
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
            if ((this.checkBoxSelected != null)) {
                this.checkBoxSelected(sender, bookmarkName);
            }
        }
        
        /// <summary>
        /// Unlike the other relays, this one carries PartyButtonEventArgs rather than a bookmark
        /// name.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
            if ((this.partyButtonClicked != null)) {
                this.partyButtonClicked(sender, category);
            }
        }
        
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
            if ((this.synchButtonClicked != null)) {
                this.synchButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the child's HelpTextEventArgs through unchanged, for example the Project Name
        /// field's explanation of which characters are allowed.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText) {
            if ((this.helpButtonClicked != null)) {
                this.helpButtonClicked(sender, helpText);
            }
        }
        
        /// <summary>
        /// Disposes the designer container only on an explicit dispose; the base call then disposes
        /// the child controls added to Controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while all properties are set, so the panel does not re-layout after
        /// each one. The fields are stacked by fixed Location: each Y equals the previous Y plus
        /// 43, giving 0, 43 and 86. The Top, Left and Right anchors stretch every field's width
        /// with the panel. Because the panel uses AutoSize with GrowAndShrink, its height follows
        /// its children rather than the 2353 in Size.
        /// </summary>
        private void InitializeComponent() {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = (System.Windows.Forms.AnchorStyles.Top | ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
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
            this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Unknown;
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
            this.Item2.Anchor = (System.Windows.Forms.AnchorStyles.Top | ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
            this.Item2.Bookmark = "bm_ProjectLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item2.Location = new System.Drawing.Point(0, 43);
            this.Item2.Margin = new System.Windows.Forms.Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = true;
            this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Unknown;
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
            // Item3
            // 
            this.Item3.Anchor = (System.Windows.Forms.AnchorStyles.Top | ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item3.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item3.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item3.HeadingText = "Construction Contract / IPD Date:";
            this.Item3.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Deliv" +
                "ery (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2" +
                "008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item3.Location = new System.Drawing.Point(0, 86);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = true;
            this.Item3.Size = new System.Drawing.Size(463, 174);
            this.Item3.TabIndex = 3;
            this.Item3.TextDay = "";
            this.Item3.TextMonth = "";
            this.Item3.TextYear = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item3.Active = true;
            // 
            // C191ExhibitDExhibitEE2009GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "C191ExhibitDExhibitEE2009GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        
        /// <summary>
        /// Explicit interface implementation that forwards to the panel's own ShowDateTimePicker
        /// event, so subscribing through IGeneralProjectData attaches the same handler as
        /// subscribing directly.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {add {
                this.ShowDateTimePicker += value;
            }remove {
                this.ShowDateTimePicker -= value;
            }}
        
        /// <summary>
        /// Same forwarding as above, but for ShowDatePartTimePicker, the event the date field's
        /// picker request is routed toward.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {add {
                this.ShowDatePartTimePicker += value;
            }remove {
                this.ShowDatePartTimePicker -= value;
            }}
    }
}
