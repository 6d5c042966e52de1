/*
 * Provides the descriptive data for a single document template as a plugin. All values are set
 * once in the constructor, stored in members inherited from PluginBaseClass, and then read by
 * callers through IPlugin members that are implemented explicitly and simply forward to the base.
 * No method here computes anything; changing the template data means editing the constructor's
 * literals.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.G612PartB_2017
{
    public class G612PartB_2017 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public G612PartB_2017()
        {
            // Identical to TemplateCode and DraftPrefix below, and also the value that the 2001
            // Part C plugin names as its ReplacedBy, so renaming it breaks that link.
            PluginId = "G612PartB-2017";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // DocUnits is given as the literal 0 here, whereas the Part A 2017 record casts
            // DocumentUnits.General; this record's RetirementDate and ReplacedBy are empty.
            Template = new Template
            {
                TemplateCode = "G612PartB-2017" ,
                Version = new Version("4.16.0.0"),
                DisplayTemplateCode = "G612-2017 Part B",
                InstructionSheet = "G612PartB-2017",
                AssemblyCode = (int)AssemblyType.Construction,
                PreviousTemplate = "-",
                DORVIVIO_DocNo = "G612-PartB",
                DORVIVIO_DocNoPrefix = "G612",
                DORVIVIO_DocNoSuffix = "",
                DORVIVIO_DocYearSuffix = "",
                DORVIVIO_DocTitle1 = "Owner's Instructions to the Architect, Part B: Bidding Procedures",
                DORVIVIO_DocTitle2 = "",
                DocShortTitle = "Owner's Instructions to the Architect",
                DORVIVIO_ExtraInfo = "",
                DORVIVIO_DocCopyright = "Copyright © 1988, 2001 and 2017 by ",
                DORVIVIO_DocYear = "2017",
                DocFamily = "Contract Administration and Project Management Forms",
                DocSeries = "G-Series",
                DataEditor = false,
                SidebarText = "",
                Hide = false,
                DraftPrefix = "G612PartB-2017",
                IncludeD401 = false,
                RequiresInitialing = false,
                HasCalculations = false,
                DocUnits = 0,
                DisplayTitle = "Owner's Instructions to Architect, Part B: Bidding Procedures",
                DigitalSignature = true,
                RetirementDate = "",
                RetirementText = "",
                ReplacedBy = "",
                ExcelDraft = false,
                FormSections = ""
            };
            // Depends on the initializer having run, since it converts the stored AssemblyCode int
            // back into the AssemblyType enum.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;

            // Three categories, matching the Part A 2017 list and order.
            DocumentPartyCategories = new List<PartyCategory>() { 
                    PartyCategory.Client,
                    PartyCategory.Architect,
                    PartyCategory.InfoRecipientContractor
            };

        }

        #region IPlugin 
        /// <summary>
        /// Callable only through an IPlugin reference; the dictionary is passed unchanged to the
        /// base method.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// The single writable interface member: setting it through IPlugin replaces the false
        /// assigned in the constructor.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            set
            {
                base.HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }
        /// <summary>
        /// OriginalRtf is never assigned in this class, so the value comes entirely from the base.
        /// </summary>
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
            get { return base.DialogFillList; }
        }
        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
        #endregion


    }
}
