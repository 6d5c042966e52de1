/*
 * A panel for editing project data: InitializeComponent builds three labelled text fields for
 * project name, location and description, and their edit, focus, sync and help events are
 * re-raised as the panel's own events. The interface's date-picker events are forwarded to the
 * base panel.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A7512007GeneralProjectData :  DataEditorPanel, IGeneralProjectData
    {
        #region Events

        /// <summary>
        /// Handlers added through the interface attach straight to the base panel's event, so
        /// removing them through either route detaches them.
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

        #endregion

        #region Constructor

        public A7512007GeneralProjectData()
        {
            InitializeComponent();
        }

        #endregion
    }
}
