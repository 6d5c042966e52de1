/*
 * A Windows Forms editor panel, built on DataEditorPanel and exposing IContactData and
 * IGeneralProjectData, whose layout sets only its own size, colour and scaling. Private dispatcher
 * methods each re-raise an incoming event through one of the panel's own events, passing the
 * original sender and arguments unchanged. The two explicit IGeneralProjectData events store no
 * handlers of their own and hand every subscription to the matching base-class event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
  using UIControlLibrary;

  public class C195ExhibitEExhibitFF2008ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
  {
    /// <summary>
    /// Stays null unless something assigns it; Dispose releases it only when it is set.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    public C195ExhibitEExhibitFF2008ProjectPartyData()
    {
      InitializeComponent();
    }
    #region Events


    /// <summary>
    /// The new modifier hides the base event, so a handler attached through a DataEditorPanel
    /// reference lands on the base event rather than this one.
    /// </summary>
    [Category("Action"),
    Description("Fires when the control is edited.")]
    public new event EventHandler ControlEdited;

    [Category("Action"),
    Description("Fires when a textbox is entered")]
    public event TextboxSelectedHandler TextBoxSelected;

    [Category("Action"),
    Description("Fires when a textbox is entered or changed")]
    public event CheckBoxSelectedHandler CheckBoxSelected;

    [Category("Action"),
    Description("Fires when a textbox is left")]
    public event EventHandler TextBoxLeave;

    [Category("Action"),
    Description("Fires when a button is clicked")]
    public event JumpButtonClickedHandler JumpButtonClicked;

    [Category("Action"),
    Description("Fires when a button is clicked")]
    public event PartyButtonClickedHandler PartyButtonClicked;

    [Category("Action"),
    Description("Fires when a button is clicked")]
    public event SynchButtonClickedHandler SynchButtonClicked;

    /// <summary>
    /// Also hides a base member, with the same split between base and derived subscribers.
    /// </summary>
    [Category("Action"),
    Description("Fires when a control's height changes")]
    public new event EventHandler HeightChanged;
  
    [Category("Action"),
    Description("Fires when a button is clicked")]
    public event HelpButtonClickedHandler HelpButtonClicked;

    #endregion
    #region Event Dispatchers
    /// <summary>
    /// The null check skips raising when no handler is attached, which would otherwise throw
    /// NullReferenceException.
    /// </summary>
    private void TextBox_HeightChanged(object sender, EventArgs e)
    {
      //fire top-level event
      if (HeightChanged != null)
        HeightChanged(sender, e);
    }

    private void TextBox_Leave(object sender, EventArgs e)
    {
      //fire top-level event
      if (TextBoxLeave != null)
        TextBoxLeave(sender, e);
    }

    private void Control_Edited(object sender, EventArgs e)
    {
      //fire top-level event
      if (ControlEdited != null)
        ControlEdited(sender, e);
    }

    private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
    {
      //fire top-level event
      if (TextBoxSelected != null)
        TextBoxSelected(sender, bookmarkName);
    }

    private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) 
    {
      //fire top-level event
      if (JumpButtonClicked != null)
        JumpButtonClicked(sender, bookmarkName);
    }

    private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
    {
      //fire top-level event
      if (CheckBoxSelected != null)
        CheckBoxSelected(sender, bookmarkName);
    }

    private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
    {
      //fire top-level event
      if (PartyButtonClicked != null)
        PartyButtonClicked(sender, category);
    }

    private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
    {
      //fire top-level event
      if (SynchButtonClicked != null)
        SynchButtonClicked(sender, e);
    }

    private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
    {
      //fire top-level event
      if (HelpButtonClicked != null)
        HelpButtonClicked(sender, e);
    }
    #endregion
    #region Dispose/InitializeComponent
    /// <summary>
    /// disposing is true only on an explicit Dispose call, so managed components are released then,
    /// while the base cleanup runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// AutoSize with GrowAndShrink lets layout resize the panel away from the 463 by 2353 starting
    /// size to fit its content.
    /// </summary>
    private void InitializeComponent()
    {
            this.SuspendLayout();
            // 
            // C195ExhibitEExhibitFF2008ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "C195ExhibitEExhibitFF2008ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

    }
    #endregion


    /// <summary>
    /// Adding or removing here changes the base ShowDateTimePicker handler list directly, so
    /// interface and base subscribers are raised together.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
    {
      add { base.ShowDateTimePicker += value; }
      remove { base.ShowDateTimePicker -= value; }
    }

    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
    {
      add { base.ShowDatePartTimePicker += value; }
      remove { base.ShowDatePartTimePicker -= value; }
    }
  }
}
