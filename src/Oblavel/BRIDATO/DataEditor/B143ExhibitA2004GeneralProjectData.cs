/*
 * A data-editor panel holding two project-data edit labels, whose events are relayed through the
 * panel's own events, and whose interface date-picker events pass subscriptions straight to the
 * base panel's events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class B143ExhibitA2004GeneralProjectData:DataEditorPanel,IGeneralProjectData
    {
        public B143ExhibitA2004GeneralProjectData()
        {
            InitializeComponent();
        }

        #region IGeneralProjectData Members

        /// <summary>
        /// Subscribing through the interface or through the base class reaches the same handler
        /// list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
