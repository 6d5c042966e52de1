/*
 * Holds the constant description of one older document template and exposes it as an IPlugin. The
 * constructor stores an identifier, flags, a Template record and two party categories in inherited
 * members, and the IPlugin region forwards each member explicitly to PluginBaseClass. Its record
 * names the G612PartB-2017 template as its replacement, which ties it to another plugin in this
 * set.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.G612PartC_2001
{
    public class G612PartC_2001 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public G612PartC_2001()
        {
            // Kept equal to TemplateCode and DraftPrefix; the three are separate literals and have
            // to be changed together.
            PluginId = "G612PartC-2001";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // ReplacedBy holds the PluginId of the G612PartB_2017 plugin, and RetirementDate is
            // filled; DocYearSuffix and DocTitle2 start with a space, as in the Part B 2001
            // record.
            Template = new Template
            {
                TemplateCode = "G612PartC-2001" ,
                Version = new Version("4.16.0.0"),
                DisplayTemplateCode = "G612-2001 Part C",
                InstructionSheet = "G612PartC-2001",
                AssemblyCode = (int)AssemblyType.Construction,
                PreviousTemplate = "-",
                DORVIVIO_DocNo = "G612-PartC",
                DORVIVIO_DocNoPrefix = "G612",
                DORVIVIO_DocNoSuffix = "",
                DORVIVIO_DocYearSuffix = " Part C",
                DORVIVIO_DocTitle1 = "Owner's Instructions to the Architect",
                DORVIVIO_DocTitle2 = " Part C",
                DocShortTitle = "Owner's Instructions to the Architect",
                DORVIVIO_ExtraInfo = " (rev. 10/2010)",
                DORVIVIO_DocCopyright = "Copyright © 1988 and 2001 by ",
                DORVIVIO_DocYear = "2001",
                DocFamily = "Contract Administration and Project Management Forms",
                DocSeries = "G-Series",
                DataEditor = false,
                SidebarText = "",
                Hide = false,
                DraftPrefix = "G612PartC-2001",
                IncludeD401 = false,
                RequiresInitialing = false,
                HasCalculations = false,
                DocUnits = 0,
                DisplayTitle = "Owner's Instructions to Architect, Part C: Bidding Procedures",
                DigitalSignature = true,
                RetirementDate = "5/31/2019",
                RetirementText = "",
                ReplacedBy = "G612PartB-2017",
                ExcelDraft = false,
                FormSections = ""
            };
            // Runs after the initializer because it reads the AssemblyCode just stored; the cast
            // gives back the same AssemblyType the int was made from.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;


            // Two categories, as in Part B 2001; Architect is absent.
            DocumentPartyCategories = new List<PartyCategory>() { 
                    PartyCategory.Client,
                    PartyCategory.InfoRecipientContractor
            };

        }

        #region IPlugin 
        /// <summary>
        /// Explicit members such as this are callable only through IPlugin; the argument goes to
        /// the base unchanged.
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
        /// Has a setter, so a caller via IPlugin can flip the false set in the constructor; every
        /// other property in this region is read-only through the interface.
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

        /// <summary>
        /// Hands out the Template built in the constructor, typed as ITemplate.
        /// </summary>
        ITemplate IPlugin.Template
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
            get { return base.DialogFillList; }
        }
        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
        #endregion

    }
}
