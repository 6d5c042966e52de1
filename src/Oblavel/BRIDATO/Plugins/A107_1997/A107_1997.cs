/*
 * Registers the A107-1997 abbreviated agreement template as a plugin. The constructor fills the
 * inherited plugin fields and a new Template with fixed metadata, including a two-line sidebar
 * note, a retirement date and the code of the replacing template. Every IPlugin member is an
 * explicit implementation that only forwards to PluginBaseClass. The values are available only
 * after construction and through an IPlugin reference or the base class.
 */
using System; 
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.A107_1997
{
    public class A107_1997 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        public A107_1997()
        {
            // This is the same string as TemplateCode, DisplayTemplateCode and DraftPrefix.
            PluginId = "A107-1997";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // The Template has to be assigned before the writes below, since each one targets this
            // object.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "A107-1997";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A107-1997";
            Template.InstructionSheet = @"A107-1997";
            Template.AssemblyCode = 1;
            // The enum is cast from the AssemblyCode stored just before, so that line must precede
            // this one.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            // This is a single dash rather than a template code.
            Template.PreviousTemplate = @"-";
            Template.DORVIVIO_DocNo = @"A107";
            Template.DORVIVIO_DocNoPrefix = @"A107";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @"";
            Template.DORVIVIO_DocTitle1 = @"Abbreviated Standard Form of Agreement Between Owner and Contractor for Construction Projects of Limited Scope";
            // The second title line begins with a space that is stored as part of it.
            Template.DORVIVIO_DocTitle2 = @" where the basis of payment is a STIPULATED SUM";
            Template.DocShortTitle = @"Abbreviated Owner-Contractor Agreement";
            Template.DORVIVIO_ExtraInfo = @"";
            Template.DORVIVIO_DocCopyright = @"Copyright © 1936, 1951, 1958, 1961, 1963, 1966, 1970, 1974, 1978, 1987 and 1997 by ";
            Template.DORVIVIO_DocYear = @"1997";
            Template.DocFamily = @"Conventional (A201)";
            Template.DocSeries = @"A-Series";
            Template.DataEditor = true;
            // This is a regular string, not a verbatim one, so the \n escape becomes a real
            // newline and the sidebar holds two lines. In the @ strings elsewhere, the same escape
            // would stay two literal characters.
            Template.SidebarText = "This Document includes abbreviated General Conditions and should not be used with other general conditions.\nThis document has been approved and endorsed by The Associated General Contractors of America.";
            Template.Hide = false;
            Template.DraftPrefix = @"A107-1997";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 25;
            Template.DisplayTitle = @"Abbreviated Owner/Contractor Agreement for Projects of Limited Scope - Stipulated Sum";
            Template.DigitalSignature = true;
            // The date is a plain string and is not parsed here. It is paired with ReplacedBy,
            // which names the A107-2007 template's code.
            Template.RetirementDate = @"5/31/2009";
            Template.RetirementText = @"";
            Template.ReplacedBy = @"A107-2007";
            Template.ExcelDraft = false;
            Template.FormSections = @"";
            // Each construction builds a fresh list with the three party categories.
            DocumentPartyCategories = new List<PartyCategory>()
                        {
                        PartyCategory.OWNER, PartyCategory.CONTRACTOR, PartyCategory.ARCHITECT
                        };
        }

        #region IPlugin Members

        /// <summary>
        /// The dictionary is handed to the base unchanged, with no check added here.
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
        /// The setter writes through to the base, so the constructor's false is only the starting
        /// value.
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
        /// The property exposes the concrete Template only through the ITemplate interface.
        /// </summary>
        Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// Nothing here assigns the RTF bytes, so the getter returns the base class's value.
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
        /// It forwards to the base matrix property with no wrapping.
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
