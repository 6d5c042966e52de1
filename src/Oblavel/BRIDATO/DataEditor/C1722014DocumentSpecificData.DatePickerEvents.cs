using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using PM = Oblavel.BRIDATO.PresentationModel;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Defines data and behaviour specific to the checklist 17.2.2014
	/// </summary>
    public partial class C1722014DocumentSpecificData :
        DocumentSpecificDataBase,
        IDocumentSpecificData,
        IGeneralProjectData
    {
        #region Events
        /// <summary>
        /// Fires when the data editor needs to show a date or time or both in a dialogue.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs>
            IGeneralProjectData.ShowDateTimePicker
        {
            // Subscriptions made through the interface go to the class's own ShowDateTimePicker
            // event, so raising that one event reaches handlers added either way.
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Fires when the data editor needs to show a date part (no time) in a dialogue.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs>
            IGeneralProjectData.ShowDatePartTimePicker
        {
            // Forwards to the class's ShowDatePartTimePicker event, kept apart from
            // ShowDateTimePicker so handlers can offer only a date.
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
