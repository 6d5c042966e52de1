using System;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.Domain;
using BRIDATO.UI;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Represents the B1042017ProjectPartyData user control, which edits project parties data. 
    /// </summary>
    /// <remarks>
    /// Project B1042017ProjectPartyData user control. 
    /// This user control contains company/person-editing pieces for the project's owner and architect, and for their representatives
    /// </remarks>
    public partial class B1042017ProjectPartyData
        : UIControlLibrary.DataEditorPanel
    {
        #region constructor

        public B1042017ProjectPartyData()
        {
            // Builds the nineteen owner, architect and representative fields and hooks their
            // Edited, Leave, TextboxSelected, SynchButtonClicked, HelpButtonClicked and
            // PartyButtonClicked events to the forwarding handlers.
            InitializeComponent();
        }

        #endregion



        #region events

        /// <summary>
        /// The event-delegate for the ControlEdited event, which fires when the control is edited
        /// </summary>
        [System.ComponentModel.Category("Action"), System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        #endregion
    }
}
