/*
 * Exposes the class's two picker events through IGeneralProjectData by passing each add and remove
 * straight to the class's own event of the same name.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    #region Using Directives

    using System;

    using Oblavel.BRIDATO.UIControlLibrary;

    #endregion

    /// <summary>
    /// The <b>A 1012007</b> document specific data.
    /// </summary>
      public partial class A1012007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Explicit implementation, so this event is reachable only through an IGeneralProjectData
        /// reference, and its handlers end up on the class's ShowDateTimePicker.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                ShowDateTimePicker += value;
            }

            remove
            {
                ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Same forwarding, onto ShowDatePartTimePicker.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                ShowDatePartTimePicker += value;
            }

            remove
            {
                ShowDatePartTimePicker -= value;
            }
        }
    }
}
