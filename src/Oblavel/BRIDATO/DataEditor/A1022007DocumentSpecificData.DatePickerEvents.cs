/*
 * Forwards each subscription and unsubscription on the two date picker events of
 * IGeneralProjectData to the matching event inherited from DocumentSpecificDataBase, so handlers
 * attached through the interface end up on the base events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1022007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, Oblavel.BRIDATO.DataEditor.IGeneralProjectData
    {

        /// <summary>
        /// Being explicit, this event is reachable only through an IGeneralProjectData reference;
        /// the accessors keep no handler list of their own.
        /// </summary>
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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
        event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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
