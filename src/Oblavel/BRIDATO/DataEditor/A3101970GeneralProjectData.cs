/*
 * Constructs the panel, whose four input fields and event forwarding all come from the designer
 * partial.
 */
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A3101970GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {

        

        public A3101970GeneralProjectData()
        {
            // Until this runs, Item3 to Item6 stay null and no child events reach this panel's
            // events.
            InitializeComponent();
        }

      
    }
}
