using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared;
using WF = System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// A Standards Data Editor Control
    /// </summary>
    /// <remarks>A Standards Data Editor Control</remarks>
    public partial class B1422004ProjectPartyData : UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        ///<summary>
        ///The standard constructor
        ///</summary>
        public B1422004ProjectPartyData()
            : base()
        {
            // Creates the party headings and edit fields, and wires their events to re-raise
            // through this control's events.
            InitializeComponent();
        }

    }
}
