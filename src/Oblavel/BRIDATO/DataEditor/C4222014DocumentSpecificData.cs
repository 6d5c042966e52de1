/*
 * Builds the editor panel for this document's fields (text, date and heading controls wired to
 * shared handlers) and forwards the interface's two date-picker events to the base class's events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C4222014DocumentSpecificData  : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {

        /// <summary>
        /// The designer creates no radio-group controls for this panel, so there is nothing to
        /// fill.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }

        public C4222014DocumentSpecificData()
        {
            InitializeComponent();
            this.PopulateRadioGroups();
            
        }

        #region IGeneralProjectData Members
        /// <summary>
        /// Interface subscribers attach straight to the base class's event; no separate handler
        /// list is kept here.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }


        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }

        }
        #endregion
    }
}
