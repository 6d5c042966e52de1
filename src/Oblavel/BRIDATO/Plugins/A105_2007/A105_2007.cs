/*
 * Registers the A105-2007 residential or small commercial agreement as a plugin. Construction
 * fills inherited plugin fields and a new Template with fixed text, flags, a retirement date and
 * the code of the replacing template. The explicit IPlugin members do no work of their own and
 * forward each call or read to PluginBaseClass. Template must be assigned before its properties,
 * and AssemblyCode before AssemblyType.
 */
using System; 
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.A105_2007
{
    public class A105_2007 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        public A105_2007()
        {
            // This is the same string as TemplateCode and DraftPrefix, and A105-2017 has no
            // matching ReplacedBy entry pointing back.
            PluginId = "A105-2007";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // The new Template is assigned first because every following line writes into it.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "A105-2007";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A105-2007";
            Template.InstructionSheet = @"A105-2007";
            Template.AssemblyCode = 1;
            // The enum is derived by casting the code just stored, so the order of these lines
            // matters.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            // The value names two templates joined by "and", so it is free text rather than a
            // single code.
            Template.PreviousTemplate = @"A105-1993 and A205-1993";
            Template.DORVIVIO_DocNo = @"A105";
            Template.DORVIVIO_DocNoPrefix = @"A105";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @"";
            Template.DORVIVIO_DocTitle1 = @"Standard Form of Agreement Between Owner and Contractor";
            Template.DORVIVIO_DocTitle2 = @" for a Residential or Small Commercial Project";
            Template.DocShortTitle = @"Owner-Contractor Agreement - Small Projects Edition";
            // The leading space and trademark signs are stored verbatim as part of the extra info.
            Template.DORVIVIO_ExtraInfo = @" (formerly A105™ – 1993 and A205™ – 1993)";
            Template.DORVIVIO_DocCopyright = @"Copyright © 1993 and 2007 by ";
            Template.DORVIVIO_DocYear = @"2007";
            Template.DocFamily = @"Small Projects";
            Template.DocSeries = @"A-Series";
            Template.DataEditor = true;
            // This verbatim string keeps the typographic apostrophe as is, and any backslash in it
            // would stay a literal character.
            Template.SidebarText = @"State or local law may impose requirements on contracts for home improvements. If this document will be used for Work on the Owner’s residence, the Owner should consult local authorities or an attorney to verify requirements applicable to this Agreement.";
            Template.Hide = false;
            Template.DraftPrefix = @"A105-2007";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 10;
            Template.DisplayTitle = @"Owner/Contractor Agreement - Residential or Small Commercial Project";
            Template.DigitalSignature = true;
            // The date is kept as a string and is not parsed here. It is set together with
            // ReplacedBy, which holds the A105-2017 plugin's identifier.
            Template.RetirementDate = @"10/31/2018";
            Template.RetirementText = @"";
            Template.ReplacedBy = @"A105-2017";
            Template.ExcelDraft = false;
            Template.FormSections = @"";
            // Each construction creates its own list of the three categories.
            DocumentPartyCategories = new List<PartyCategory>()
                        {
                        PartyCategory.OWNER, PartyCategory.CONTRACTOR, PartyCategory.ARCHITECT
                        };
        }

        #region IPlugin Members

        /// <summary>
        /// The dictionary goes to the base as given, and this wrapper adds no null check.
        /// </summary>
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// This is the only forwarded member with a setter, so the constructor's false can later be
        /// overwritten.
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
            get
            {
                return base.PluginId;
            }
        }

        /// <summary>
        /// The property exposes the concrete Template only as ITemplate.
        /// </summary>
        Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// The constructor never assigns this, so the result is whatever the base class holds.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }

        bool IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get
            {
                return base.DialogFillList;
            }
        }

        /// <summary>
        /// It forwards to the base matrix property with no change.
        /// </summary>
        List<List<string>> IPlugin.DialogFillMatrix
        {
            get
            {
                return base.DialogFillMatrix;
            }
        }

        #endregion
    }
}
