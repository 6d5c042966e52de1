namespace Oblavel.BRIDATO.DataEditor
{
  using System;
  using System.Windows.Forms;
  using Oblavel.BRIDATO.Utilities;
  using Oblavel.BRIDATO.UIControlLibrary;

  public partial class A1022007GeneralProjectData : DataEditorPanel, IGeneralProjectData
  {
    public A1022007GeneralProjectData()
    {
      // Creates Item108 to Item111 and attaches their handlers; the fields stay null and no events
      // are relayed until this runs.
      InitializeComponent();
    }

    /// <summary>
    /// Fires when the control is edited.
    /// </summary>
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when the control is edited.")]
    public event System.EventHandler ControlEdited;

    /// <summary>
    /// Fires when a textbox is entered
    /// </summary>
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a textbox is entered")]
    public event TextboxSelectedHandler TextBoxSelected;

    /// <summary>
    /// Fires when a textbox is entered or changed
    /// </summary>
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
    public event CheckBoxSelectedHandler CheckBoxSelected;

    /// <summary>
    /// Fires when a textbox is left
    /// </summary>
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a textbox is left")]
    public event EventHandler TextBoxLeave;

    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a button is clicked")]
    public event JumpButtonClickedHandler JumpButtonClicked;

    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a button is clicked")]
    public event PartyButtonClickedHandler PartyButtonClicked;

    /// <summary>
    /// Fires when a control's height changes
    /// </summary>
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a control's height changes")]
    public event EventHandler HeightChanged;

    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a button is clicked")]
    public event SynchButtonClickedHandler SynchButtonClicked;

    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a button is clicked")]
    public event HelpButtonClickedHandler HelpButtonClicked;

    private void TextBox_HeightChanged(object sender, System.EventArgs e)
    {
      if (this.HeightChanged != null)
        this.HeightChanged(sender, e);
    }

    /// <summary>
    /// Item111 wires both its Leave and its TextBoxLeave here, so subscribers can receive this from
    /// either source on that control.
    /// </summary>
    private void TextBox_Leave(object sender, System.EventArgs e)
    {
      // With no subscriber the event is dropped; sender stays the child control, not this panel.
      if (this.TextBoxLeave != null)
      {
        this.TextBoxLeave(sender, e);
      }
    }

    /// <summary>
    /// Every item's Edited lands here, so subscribers tell fields apart by sender rather than by a
    /// separate event per field.
    /// </summary>
    private void Control_Edited(object sender, System.EventArgs e)
    {
      if (this.ControlEdited != null)
        this.ControlEdited(sender, e);
    }

    /// <summary>
    /// The event args pass through unchanged; each item's Bookmark value set in InitializeComponent
    /// is what identifies it.
    /// </summary>
    private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
    {
      if (this.TextBoxSelected != null)
        this.TextBoxSelected(sender, bookmarkName);
    }

    private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
    {
      if (this.JumpButtonClicked != null)
        this.JumpButtonClicked(sender, bookmarkName);
    }

    private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
    {
      if (this.CheckBoxSelected != null)
        this.CheckBoxSelected(sender, bookmarkName);
    }

    private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
    {
      if (this.PartyButtonClicked != null)
        this.PartyButtonClicked(sender, category);
    }

    private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
    {
      if (this.SynchButtonClicked != null)
        this.SynchButtonClicked(sender, e);
    }

    private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
    {
      if (this.HelpButtonClicked != null)
        this.HelpButtonClicked(sender, helpText);
    }
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // components is null when the designer added no container-held components, so there is
      // nothing to dispose here.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Explicit interface implementation: subscribers are added straight to the base panel's event,
    /// so this class keeps no handler list of its own for it.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
    {
      add { base.ShowDateTimePicker += value; }
      remove { base.ShowDateTimePicker -= value; }
    }

    /// <summary>
    /// Same pass-through as above, for the date-part picker event on the base panel.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
    {
      add { base.ShowDatePartTimePicker += value; }
      remove { base.ShowDatePartTimePicker -= value; }
    }
  }
}
