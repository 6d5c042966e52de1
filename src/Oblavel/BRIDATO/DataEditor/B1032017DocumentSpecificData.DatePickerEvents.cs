/*
 * Forwards subscriptions made through IGeneralProjectData to the class's own picker events, so a
 * handler attached through the interface is raised just as one attached directly would be.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using Oblavel.BRIDATO.UIControlLibrary;

    /// <summary>
    /// Detailed data model for the B1032017 document
    /// </summary>
    public partial class B1032017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {

        /// <summary>
        /// Reachable only through an IGeneralProjectData reference; add and remove must target the
        /// same event, or unsubscribing would fail to detach.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker +=value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding for the date-part picker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
    }
}
