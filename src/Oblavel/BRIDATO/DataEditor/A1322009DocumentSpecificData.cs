/*
 * Declares a partial class whose IGeneralProjectData date-picker events forward to the base
 * class's events of the same names, so handlers subscribed through the interface are the ones the
 * base class raises.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Shared;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Document Specific Data for the 2009 version of the A132 document.
    /// </summary>
    public partial class A1322009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface implementation: add and remove pass the handler straight to
        /// base.ShowDateTimePicker and keep no separate subscriber list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding for the date-part picker, to base.ShowDatePartTimePicker.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
