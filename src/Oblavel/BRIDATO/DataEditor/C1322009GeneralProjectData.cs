/*
 * Presents an editor panel with three labelled fields for project name, location and description,
 * and relays their events to whoever hosts the panel. The designer part creates the fields and
 * wires their edit, selection, leave, sync and help events to the private handlers below. Each of
 * those handlers re-raises the matching public event with the same sender and arguments, so a host
 * subscribes once to this panel yet can still tell which field acted. The interface's date-picker
 * events are forwarded to the base panel's events rather than stored here.
 */
namespace Oblavel.BRIDATO.DataEditor
{
  using System;
  using System.Windows.Forms;
  using Oblavel.BRIDATO.PresentationModel;
  using Oblavel.BRIDATO.UIControlLibrary;

  public partial class C1322009GeneralProjectData
    : DataEditorPanel, IGeneralProjectData
  {
    /// <summary>
    /// Default constructor for a C1322009GeneralProjectData.
    /// </summary>
    public C1322009GeneralProjectData()
      : base()
    {
      // Creates the three fields and attaches their handlers; until this runs no field events
      // reach this panel.
      InitializeComponent();
    }

    #region IGeneralProject Members

    /// <summary>
    /// Raised whenever any of the three fields reports an edit, through Control_Edited.
    /// </summary>
    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when the control is edited.")]
    public event EventHandler ControlEdited;

    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a textbox is entered")]
    public event TextboxSelectedHandler TextBoxSelected;

    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
    public event CheckBoxSelectedHandler CheckBoxSelected;

    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a textbox is left")]
    public event EventHandler TextBoxLeave;

    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a button is clicked")]
    public event JumpButtonClickedHandler JumpButtonClicked;

    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a button is clicked")]
    public event PartyButtonClickedHandler PartyButtonClicked;

    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a control's height changes")]
    public event EventHandler HeightChanged;

    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a button is clicked")]
    public event SynchButtonClickedHandler SynchButtonClicked;

    [System.ComponentModel.Category("Action")]
    [System.ComponentModel.Description("Fires when a button is clicked")]
    public event HelpButtonClickedHandler HelpButtonClicked;

    /// <summary>
    /// Explicit implementation: handlers added through the interface are added to and removed from
    /// the base panel's event, so the base class is what raises it.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

    /// <summary>
    /// Same forwarding as above, for the base panel's date-part picker event.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

    #endregion IGeneralProject Members

    private void TextBox_HeightChanged(object sender, EventArgs e)
    {
      if (this.HeightChanged != null)
        this.HeightChanged(sender, e);
    }

    /// <summary>
    /// Reached from each field's Leave event, which fires when focus moves out of that field.
    /// </summary>
    private void TextBox_Leave(object sender, EventArgs e)
    {
      if (this.TextBoxLeave != null)
        this.TextBoxLeave(sender, e);
    }

    /// <summary>
    /// The null check skips raising when no host has subscribed, since invoking a null delegate
    /// would throw NullReferenceException; the other relay handlers follow the same pattern.
    /// </summary>
    private void Control_Edited(object sender, EventArgs e)
    {
      if (this.ControlEdited != null)
        this.ControlEdited(sender, e);
    }

    /// <summary>
    /// Passes the field's BookmarkNameEventArgs through unchanged, so the host receives whatever
    /// bookmark name the field supplied.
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

    /// <summary>
    /// Fired by the sync button on any of the three fields; the sender tells the host which field
    /// it came from.
    /// </summary>
    private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
    {
      if (this.SynchButtonClicked != null)
        this.SynchButtonClicked(sender, e);
    }

    /// <summary>
    /// Relays the help request with the field's HelpTextEventArgs untouched; this panel does
    /// nothing else with it.
    /// </summary>
    private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
    {
      if (this.HelpButtonClicked != null)
        this.HelpButtonClicked(sender, helpText);
    }
  }
}
