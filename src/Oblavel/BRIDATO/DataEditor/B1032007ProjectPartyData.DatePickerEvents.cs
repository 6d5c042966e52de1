/*
 * Forwards subscriptions made through the IGeneralProjectData interface to this panel's own date
 * picker events, so handlers attached through the interface and handlers attached directly end up
 * on the same events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class B1032007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Events
        /// <summary>
        /// Because this is an explicit implementation, these accessors can only be reached through
        /// an IGeneralProjectData reference.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                this.ShowDateTimePicker += value;
            }
            remove
            {
                this.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Both interface events use ShowDateTimePickerArgs, so they differ only in which class
        /// event receives the handler.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                this.ShowDatePartTimePicker += value;
            }
            remove
            {
                this.ShowDatePartTimePicker -= value;
            }
        }
        #endregion

    }
}
