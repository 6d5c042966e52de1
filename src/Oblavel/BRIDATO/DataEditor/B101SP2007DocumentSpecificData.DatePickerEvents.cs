/*
 * Forwards subscriptions made through the project-data interface's two picker events to the base
 * class's events of the same names, so the base class raises them.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using Microsoft.Office.Interop.Word;
    using Oblavel.BRIDATO.PresentationModel;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;

    public partial class B101SP2007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Explicit, so only reachable through an IGeneralProjectData reference; unsubscribing
        /// needs a delegate equal to the one added.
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
   }
}
