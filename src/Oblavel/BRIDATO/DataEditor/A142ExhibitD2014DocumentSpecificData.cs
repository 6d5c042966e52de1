/*
 * Builds an editor panel holding only the agreement date field, bookmarked by day, month and year.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A142ExhibitD2014DocumentSpecificData : DocumentSpecificDataBase
    {
        public A142ExhibitD2014DocumentSpecificData()
        {
            this.InitializeComponent();
            // This class's override has an empty body, so the call does nothing here.
            this.PopulateRadioGroups();
        }
    }
}
