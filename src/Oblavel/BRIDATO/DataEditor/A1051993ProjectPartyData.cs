/*
 * Builds the party-data editor panel; its designer setup creates the owner, contractor and
 * architect fields and forwards their events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1051993ProjectPartyData
    {
        public A1051993ProjectPartyData()
        {
            // Until this runs, every Item field is null and no events are wired.
            InitializeComponent();
        }
    }
}
