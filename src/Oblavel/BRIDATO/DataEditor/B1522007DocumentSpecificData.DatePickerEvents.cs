/*
 * Forwards the two picker events of IGeneralProjectData to the base class's events, so a handler
 * added through the interface is stored on the base event itself.
 */
namespace Oblavel.BRIDATO.DataEditor
{
  using Oblavel.BRIDATO.UIControlLibrary;
  using System;

  public partial class B1522007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
  {
    /// <summary>
    /// Add and remove both forward to the same base event, so unsubscribing through the interface
    /// removes the handler that was added.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker
    {
      add { base.ShowDateTimePicker += value; }
      remove { base.ShowDateTimePicker -= value; }
    }

    event EventHandler<ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
    {
      add { base.ShowDatePartTimePicker += value; }
      remove { base.ShowDatePartTimePicker -= value; }
    }
  }
}
