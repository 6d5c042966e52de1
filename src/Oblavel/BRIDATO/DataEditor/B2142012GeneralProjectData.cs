/*
 * Project-data editor panel whose constructor creates three fields and forwards their events to
 * subscribers.
 */
using System.Windows.Forms;
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2142012GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        public B2142012GeneralProjectData()
        {
            // Creates the child fields and hooks up their event forwarding.
            InitializeComponent();
        }
    }
}
