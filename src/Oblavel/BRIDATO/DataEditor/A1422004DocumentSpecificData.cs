/*
 * Routes the two date-picker events of IGeneralProjectData to the same-named events of
 * DocumentSpecificDataBase, so any handler added through the interface is attached to the base
 * class event.
 */
using System;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1422004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region IGeneralProjectData Members
        /// <summary>
        /// Explicit implementation, so these accessors are reached only through an
        /// IGeneralProjectData reference, and add and remove act on the same base event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        #endregion
        #region IGeneralProjectData Members
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion

    }
}
