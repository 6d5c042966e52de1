/*
 * A WinForms user control that lays out labelled fields, each tied to a document bookmark, and
 * wires their edit, focus, help and sync events to handlers inherited from the base class. The
 * constructor builds and positions the controls in InitializeComponent, then PopulateRadioGroups
 * creates two radio buttons and adds them to the group Item8, with the text field Item11 as its
 * dependent control. Checking a button sets whether Item11 is active and, unless the change is an
 * internal update, pushes a control value, selects a bookmark, then pushes null. The interface's
 * date-picker events forward to the base class events.
 */
namespace Oblavel.BRIDATO.DataEditor {
    public class C1062013DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item9;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item10;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item8;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;

        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;

        protected override void PopulateRadioGroups() {
            this.LinkRadioGroup8();
        }
    
        private void LinkRadioGroup8() {
            // Both buttons use the bookmark that Item11 also edits and differ only in their
            // expected bookmark value.
            this.Item9 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Substantial Completion", "bm_TerminationDate");
            this.Item9.BookmarkReplacementText = "";
            this.Item9.ExpectedBookmarkValue = "!Empty";
            this.Item10 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_TerminationDate");
            this.Item10.BookmarkReplacementText = "";
            this.Item10.ExpectedBookmarkValue = "!NotEmpty";
            ((System.Windows.Forms.RadioButton)(this.Item9)).CheckedChanged += new System.EventHandler(this.Item9_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(this.Item10)).CheckedChanged += new System.EventHandler(this.Item10_CheckedChanged);
            // This dereferences Item8 and Item11, so it depends on InitializeComponent having
            // created them first.
            this.Item8.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item9,
                        this.Item10});
            this.Item8.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                        this.Item11});
        }

        /// <summary>
        /// Unchecking also raises CheckedChanged, but the Checked test makes this handler act only
        /// on the button being selected. Item11 is deactivated before anything is pushed. Each of
        /// the three calls is skipped while InternalUpdate is true, and their order is fixed: push
        /// the button, select its bookmark, then push null.
        /// </summary>
        private void Item9_CheckedChanged(object sender, System.EventArgs e) {
            if (((System.Windows.Forms.RadioButton)(this.Item9)).Checked) {
                ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item11)).Active = false;
                if ((!this.Item9.InternalUpdate)) {
                    this.FirePushControlValue(this.Item9);
                }
                if ((!this.Item9.InternalUpdate)) {
                    this.FireSelectBookmark(this.Item9.Bookmark);
                }
                if ((!this.Item9.InternalUpdate)) {
                    this.FirePushControlValue(null);
                }
            }
        }

        /// <summary>
        /// Mirrors the Item9 handler, but activates Item11 and pushes and selects Item11 and its
        /// bookmark instead of the button itself.
        /// </summary>
        private void Item10_CheckedChanged(object sender, System.EventArgs e) {
            if (((System.Windows.Forms.RadioButton)(this.Item10)).Checked) {
                ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item11)).Active = true;
                if ((!this.Item10.InternalUpdate)) {
                    this.FirePushControlValue(this.Item11);
                }
                if ((!this.Item10.InternalUpdate)) {
                    this.FireSelectBookmark(((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item11)).Bookmark);
                }
                if ((!this.Item10.InternalUpdate)) {
                    this.FirePushControlValue(null);
                }
            }
        }


        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement date:";
            this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar " +
                "button.";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = false;
            this.Item1.Size = new System.Drawing.Size(463, 174);
            this.Item1.TabIndex = 1;
            this.Item1.TextDay = "";
            this.Item1.TextMonth = "";
            this.Item1.TextYear = "";
            this.Item1.Edited += new System.EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "ARTICLE 3   LICENSE CONDITIONS";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 174);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item3.Bookmark = "bm_LicenseConditions";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Rights and restrictions applicable to Digital Data license:";
            this.Item3.HelpText = "State the rights or restrictions applicable to the Receiving Party\'s use of the D" +
                "igital Data, requirements for data format, transmission method or other conditio" +
                "ns on data to be transmitted.";
            this.Item3.Location = new System.Drawing.Point(0, 194);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoSelection;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "ARTICLE 4   LICENSING FEE OR OTHER COMPENSATION";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 237);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item5.Bookmark = "bm_LicensingFee";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Compensation for use of Digital Data:";
            this.Item5.HelpText = "State the fee, in dollars, or other method by which the Receiving Party will comp" +
                "ensate the Transmitting Party for the Receiving Party\'s use of the Digital Data.";
            this.Item5.Location = new System.Drawing.Point(0, 257);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoSelection;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new System.EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "ARTICLE 5   DIGITAL DATA";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 300);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new System.Drawing.Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item7.Bookmark = "bm_DigitalData";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Items that constitute Digital Data, subject to the license granted in Section 2.1" +
                ":";
            this.Item7.HelpText = "Identify, in detail, the information created or stored in digital form that the p" +
                "arties intend to be subject to this Agreement.";
            this.Item7.Location = new System.Drawing.Point(0, 320);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoSelection;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new System.EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Bookmark = "".Trim();
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item8.HelpText = "Choose one. If this Agreement will terminate on the date of Substantial Completio" +
                "n, as that term is defined in A201-2007, select the corresponding button. If thi" +
                "s Agreement will terminate on another date, or pursuant to another event or cond" +
                "ition, select Other.";
            this.Item8.GroupText = "Agreement Termination:";
            this.Item8.Location = new System.Drawing.Point(0, 363);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new System.Drawing.Size(463, 38);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = true;
            this.Item8.Tag = "8";
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item11.Bookmark = "bm_TerminationDate";
            this.Item11.BookmarkWords = "";
            this.Item11.LabelText = "Indicate when this Agreement will terminate, if other than the date of Substantia" +
                "l Completion:";
            this.Item11.HelpText = "State the date or event(s) or condition(s) upon which this Agreement will termina" +
                "te if other than the date of Substantial Completion.";
            this.Item11.Location = new System.Drawing.Point(0, 401);
            this.Item11.Margin = new System.Windows.Forms.Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NoSelection;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = "";
            this.Item11.Size = new System.Drawing.Size(463, 43);
            this.Item11.MultiLine = true;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = System.Drawing.Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new System.EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // C1062013DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item11);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "C1062013DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Initialises a new instance of the <see cref="C1062013DocumentSpecificData"/> class.
        /// </summary>
        public C1062013DocumentSpecificData() {
            // The order matters: PopulateRadioGroups calls AddRadioButtons on Item8, which is
            // still null until InitializeComponent creates it, so swapping these calls would throw
            // a NullReferenceException.
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// Explicit interface implementation: subscribing through IGeneralProjectData attaches the
        /// handler to the base class event, so one set of subscribers serves both the class and the
        /// interface.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
            add {
                base.ShowDateTimePicker += value;
            }
            remove {
                base.ShowDateTimePicker -= value;
            }
        }
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
            add {
                base.ShowDatePartTimePicker += value;
            }
            remove {
                base.ShowDatePartTimePicker -= value;
            }
        }


    }
}
