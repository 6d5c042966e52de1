namespace Oblavel.BRIDATO.DataEditor
{
    #region Using

    using System;
    using System.Windows.Forms;

    using Oblavel.BRIDATO.PresentationModel;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities;

    #endregion

    /// <summary>
    /// Implements the class <c>B1092010ProjectPartyData</c> which is
    /// the data editor panel for the project party data.
    /// </summary>
    public partial class B1092010ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {

        /// <summary>
        /// Defines ShowDateTimePicker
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
        /// Defines ShowDatePartTimePicker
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
