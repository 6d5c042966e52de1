/*
 * Completes the designer-built editor panel: supplies an empty radio-group step and routes the
 * interface's date-picker events to the base class events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class A142ExhibitE2004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Runs from the constructor after InitializeComponent; none of the six controls is a radio
        /// group.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }

        /// <summary>
        /// Handlers added through the interface land on the base event, sharing one subscriber
        /// list.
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
