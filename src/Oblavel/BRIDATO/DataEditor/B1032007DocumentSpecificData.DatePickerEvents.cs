/*
 * Exposes the two date picker events of IGeneralProjectData by passing each subscribe and
 * unsubscribe straight to the matching event on the base class, so handlers attached through the
 * interface end up on the base events.
 */
using System;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1032007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Explicit implementation, so this event is reached only through an IGeneralProjectData
        /// reference.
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
        /// Same forwarding for the date-part picker. Remove must target the same base event as add,
        /// or handlers would never detach.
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
    }
}
