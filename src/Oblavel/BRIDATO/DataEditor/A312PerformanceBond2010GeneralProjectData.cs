/*
 * A Windows Forms data-editor panel that shows four project fields (name, location, contract date
 * and contract sum) and passes what happens in them on to its own subscribers. InitializeComponent
 * creates the child controls, stacks them vertically and wires their Edited, TextboxSelected,
 * Leave, SynchButtonClicked and HelpButtonClicked events to private handlers. Each handler
 * re-raises a matching public event on this panel. Subscriptions to the two date-picker events
 * made through IGeneralProjectData go straight to the base panel's events.
 */
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
namespace Oblavel.BRIDATO.DataEditor
{
public class A312PerformanceBond2010GeneralProjectData : DataEditorPanel, IGeneralProjectData
{
/// <summary>
/// The child controls and their event wiring exist only after InitializeComponent runs, so no child
/// event reaches the panel's subscribers before then.
/// </summary>
public A312PerformanceBond2010GeneralProjectData()
{
InitializeComponent();
}
#region Events
    [System.ComponentModel.Description("Fires when the control is edited.")]
    [System.ComponentModel.Category("Action")]
    public new event System.EventHandler ControlEdited;
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered")]
    public new event TextboxSelectedHandler TextBoxSelected;
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is entered or changed")]
    public new event CheckBoxSelectedHandler CheckBoxSelected;
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a textbox is left")]
    public new event System.EventHandler TextBoxLeave;
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
    public new event JumpButtonClickedHandler JumpButtonClicked;
    [System.ComponentModel.Description("Fires when a button is clicked"), System.ComponentModel.Category("Action")]
    public new event PartyButtonClickedHandler PartyButtonClicked;
    [System.ComponentModel.Description("Fires when a control's height changes"), System.ComponentModel.Category("Action")]
    public new event System.EventHandler HeightChanged;
    [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when a button is clicked")]
    public new event SynchButtonClickedHandler SynchButtonClicked;
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a button is clicked")]
    public new event HelpButtonClickedHandler HelpButtonClicked;
#endregion
#region Event Handlers
    private void TextBox_HeightChanged(object sender, System.EventArgs e)
    {
        // The null check is needed because invoking an event that has no subscribers throws a
        // NullReferenceException.
        if(HeightChanged != null)
        {
            HeightChanged(sender, e);
        }
    }
    private void TextBox_Leave(object sender, System.EventArgs e)
    {
        if(TextBoxLeave != null)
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
    /// <summary>
    /// The sender and bookmark arguments are passed through unchanged, so subscribers see the child
    /// control that raised the event.
    /// </summary>
    private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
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
    private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
    {
        if(HelpButtonClicked != null)
        {
            HelpButtonClicked(sender, helpText);
        }
    }
#endregion
        #region "Designer"
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call and only when a container
            // was actually created.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The fields are laid out by hand in a single column with no gaps. Each Y position is the
        /// previous one plus that control's height: 0, then 0+43=43, then 43+43=86, then 86+57=143.
        /// Resizing one field means shifting the Location of every field below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item13.Bookmark = "bm_ProjectName";
            this.Item13.BookmarkWords = "";
            this.Item13.LabelText = "Project Name:";
            this.Item13.HelpText = "State the official name or title of the facility. The Project Name may contain any" +
    " character, including <>. *:\"?/\\|.";
            this.Item13.Location = new System.Drawing.Point(0, 0);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = true;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Primary;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = "";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = false;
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
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item14.Bookmark = "bm_ProjectLocation";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Project Location:";
            this.Item14.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item14.Location = new System.Drawing.Point(0, 43);
            this.Item14.Margin = new System.Windows.Forms.Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = true;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Primary;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new System.EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Bookmark = "bm_ContractDate";
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DateMonthDayYear;
            this.Item15.HeadingText = "Construction Contract / IPD Date:";
            this.Item15.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delive" +
    "ry (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-2" +
    "008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item15.Location = new System.Drawing.Point(0, 86);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = true;
            this.Item15.Size = new System.Drawing.Size(463, 57);
            this.Item15.TabIndex = 15;
            this.Item15.TextDate = "";
            this.Item15.Edited += new System.EventHandler(this.Control_Edited);
            this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item16.Bookmark = "bm_ContractSum";
            this.Item16.BookmarkWords = "";
            this.Item16.LabelText = "Original Contract Sum in dollars:";
            this.Item16.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Contr" +
    "act specified in dollars.";
            this.Item16.Location = new System.Drawing.Point(0, 143);
            this.Item16.Margin = new System.Windows.Forms.Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = true;
            this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Primary;
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = "";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.MultiLine = false;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += new System.EventHandler(this.Control_Edited);
            this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // A312PerformanceBond2010GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item16);
            this.Controls.Add(this.Item15);
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Name = "A312PerformanceBond2010GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The numeric suffixes match each control's TabIndex, and the tab order runs top to
        /// bottom.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;

        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// This explicit interface implementation forwards add and remove to the base panel's
        /// event, so callers using IGeneralProjectData subscribe to the base event itself.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// The date-part picker event is forwarded to the base panel in the same way.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
