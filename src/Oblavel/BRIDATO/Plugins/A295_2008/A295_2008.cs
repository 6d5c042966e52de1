/*
 * Supplies the plugin description for a template whose document involves more parties than any
 * other plugin in this group. The constructor sets the inherited flags, creates a Template and
 * fills its metadata, including a DocFamily not used by the other plugins here. It then assigns
 * seven party categories. The explicit IPlugin members expose these base values to callers without
 * change, and the two Add methods pass the caller's collections straight to the base. No
 * predecessor or successor is recorded: PreviousTemplate is "-" and ReplacedBy is empty.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;
// ReSharper disable MemberCanBePrivate.Local
// ReSharper disable NotResolvedInText
// ReSharper disable FieldCanBeMadeReadOnly.Local
// ReSharper disable InconsistentNaming

namespace Oblavel.BRIDATO.Plugins.A295_2008
{
    public class A295_2008 : PluginBaseClass, IWAPlugin
    {
        public A295_2008()
        {
            PluginId = "A295-2008";
			HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // Created before the Template properties below because each of them writes through
            // this instance.
            Template = new Template();
            Template.TemplateCode = "A295-2008";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A295-2008";
            Template.InstructionSheet = "A295-2008";
            Template.AssemblyCode = 1;
            // AssemblyType is computed from AssemblyCode by an enum cast; reorder these two lines
            // and the cast would read an unset code.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "A295";
            Template.DORVIVIO_DocNoPrefix = "A295";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "General Conditions of the Contract for Integrated Project Delivery";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "General Conditions of the Contract for Integrated Project Delivery";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2008 by ";
            Template.DORVIVIO_DocYear = "2008";
            // This family string appears only in this plugin among these files, so grouping by
            // DocFamily puts it on its own.
            Template.DocFamily = "Integrated Project Delivery (IPD)";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "A295-2008";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = "General Conditions of Contract for Integrated Project Delivery";
            Template.DigitalSignature = false;
            // RetirementDate, RetirementText and ReplacedBy are empty strings rather than null,
            // the same pattern the other non-retired plugins here follow.
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            // Seven categories, the most of any plugin in these files; List keeps insertion order,
            // so readers see Client first and TrustParty last.
            DocumentPartyCategories = new List<PartyCategory>
                                          {
                                              PartyCategory.Client,
                                              PartyCategory.Attorney,
                                              PartyCategory.Architect,
                                              PartyCategory.Owner,
                                              PartyCategory.IPDParty,
                                              PartyCategory.Contractor,
                                              PartyCategory.TrustParty
                                          };

        }

        #region IPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        /// <summary>
        /// Forwards the caller's matrix to the base unchanged.
        /// </summary>
        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// The base result is returned as is, with no filtering of the seven categories set above.
        /// </summary>
        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return (base.GetPartyCategories());
        }

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return (base.HasDocumentSpecificDataInput); }
            set { base.HasDocumentSpecificDataInput = value; }
        }

        String IPlugin.PluginId
        {
            get { return (base.PluginId); }
        }

        ITemplate IPlugin.Template
        {
            get { return (base.Template); }
        }

        Byte[] IPlugin.OriginalRtf
        {
            get { return (base.OriginalRtf); }
        }

        /// <summary>
        /// AutoNumber is read-only through the interface and reports the false set in the
        /// constructor.
        /// </summary>
        Boolean IPlugin.AutoNumber
        {
            get { return (base.AutoNumber); }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return (base.DialogFillList); }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return (base.DialogFillMatrix); }
        }

        #endregion
    }
}
