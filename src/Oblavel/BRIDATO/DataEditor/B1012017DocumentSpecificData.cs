/*
 * Implements two IGeneralProjectData picker events explicitly by forwarding each handler add and
 * remove to the same-named events inherited from DocumentSpecificDataBase.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1012017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region IGeneralProjectData Members

        /// <summary>
        /// Handlers subscribed through the interface are stored on the base event, so they run
        /// whenever the base raises it.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding, for the date-part picker event.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
