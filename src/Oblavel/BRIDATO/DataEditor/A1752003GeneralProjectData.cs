using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor {
  /// <summary>
  /// 1752003 General Project Data Edit Panel
  /// </summary>
  public partial class A1752003GeneralProjectData : DataEditorPanel, IGeneralProjectData {

    #region Constructor

    /// <summary>
    /// Builds the three project fields: name, location and description. They stack at y 0, 43 and
    /// 86, each 43 high. Their Edited, TextboxSelected, Leave, SynchButtonClicked and
    /// HelpButtonClicked events are wired to the relay handlers below, so renaming a handler also
    /// means changing that wiring.
    /// </summary>
    public A1752003GeneralProjectData() {
      InitializeComponent();
    }
    #endregion

    #region Event Handlers

    /// <summary>
    /// Fires when the control is edited.
    /// </summary>
    [Description("Fires when the control is edited."),
    Category("Action")]
    public event EventHandler ControlEdited;

    /// <summary>
    /// Fires when a textbox is entered.
    /// </summary>
    [Description("Fires when a textbox is entered"),
    Category("Action")]
    public event TextboxSelectedHandler TextBoxSelected;

    /// <summary>
    /// Fires when a textbox is entered or changed.
    /// </summary>
    [Description("Fires when a textbox is entered or changed"),
    Category("Action")]
    public event CheckBoxSelectedHandler CheckBoxSelected;

    /// <summary>
    /// Fires when a textbox is left.
    /// </summary>
    [Description("Fires when a textbox is left"),
    Category("Action")]
    public event EventHandler TextBoxLeave;

    /// <summary>
    /// Fires when a button is clicked.
    /// </summary>
    [Description("Fires when a button is clicked"),
    Category("Action")]
    public event JumpButtonClickedHandler JumpButtonClicked;

    /// <summary>
    /// Fires when a button is clicked.
    /// </summary>
    [Description("Fires when a button is clicked"),
    Category("Action")]
    public event PartyButtonClickedHandler PartyButtonClicked;

    /// <summary>
    /// Fires when a control's height changes
    /// </summary>
    [Description("Fires when a control's height changes"),
    Category("Action")]
    public event EventHandler HeightChanged;

    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    [Description("Fires when a button is clicked"),
    Category("Action")]
    public event SynchButtonClickedHandler SynchButtonClicked;

    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    [Description("Fires when a button is clicked"),
    Category("Action")]
    public event HelpButtonClickedHandler HelpButtonClicked;
    #endregion

    #region private EventHandlers

    private void TextBox_HeightChanged(object sender, EventArgs e) {

      if (HeightChanged != null)
        HeightChanged(sender, e);

    }


    /// <summary>
    /// Leave comes from the standard Control event of each field and is re-raised as TextBoxLeave.
    /// </summary>
    private void TextBox_Leave(object sender, EventArgs e) {

      if (TextBoxLeave != null)
        TextBoxLeave(sender, e);
    }

    /// <summary>
    /// Each relay passes the child field as sender, not this panel, so subscribers can tell which
    /// field raised it.
    /// </summary>
    private void Control_Edited(object sender, EventArgs e) {
      
      // An event with no subscribers is null, so raising it without this check would throw a
      // NullReferenceException.
      if (ControlEdited != null)
        ControlEdited(sender, e);

    }

    /// <summary>
    /// The child's BookmarkNameEventArgs reach subscribers unchanged.
    /// </summary>
    private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {

      if (TextBoxSelected != null)
        TextBoxSelected(sender, bookmarkName);

    }

    private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName){

      if (JumpButtonClicked != null)
        JumpButtonClicked(sender, bookmarkName);

    }

    private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {

      if (CheckBoxSelected != null)
        CheckBoxSelected(sender, bookmarkName);
    }

    private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) { 
      
      if (PartyButtonClicked != null)
        PartyButtonClicked(sender, category);

    }

    private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {

      if (SynchButtonClicked != null)
        SynchButtonClicked(sender, e);

    }

    private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText) {

      if (HelpButtonClicked != null)
        HelpButtonClicked(sender, helpText);

    }



    #endregion

  }

}
