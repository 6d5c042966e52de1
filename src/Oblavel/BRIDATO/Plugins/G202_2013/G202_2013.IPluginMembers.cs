/*
 * Explicitly implements IPlugin for G202_2013 by forwarding every member to the same-named member
 * inherited from PluginBaseClass. Callers that hold the plugin only as IPlugin therefore read and
 * change the state that the constructor and ShowInputDialog set up in the base class.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.G202_2013
{
    public partial class G202_2013 : IPlugin
    {
        #region Implementation of IPlugin

        void IPlugin.AddDialogFillList(Dictionary<string, string> dialogFillList)
        {
            base.AddDialogFillList(dialogFillList);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> dialogFillMatrix)
        {
            base.AddDialogFillMatrix(dialogFillMatrix);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return base.HasDocumentSpecificDataInput; }
            // The setter writes through to the base property. A host that changes it through
            // IPlugin overrides the true value the constructor assigns.
            set { base.HasDocumentSpecificDataInput = value; }
        }

        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            // Returns the base-class collection itself, not a copy made here, so the caller sees
            // later additions made through AddDialogFillList.
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }

        #endregion
    }
}
