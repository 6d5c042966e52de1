/*
 * Describes one document template as a plugin. The constructor fills the inherited plugin state
 * and a new Template object with fixed metadata. The IPlugin members then hand that state out
 * unchanged: every one forwards to PluginBaseClass, so callers using IPlugin read exactly what the
 * constructor stored. Template has to be created before any of its properties are written, and
 * nothing else here depends on call order.
 */
using System; 
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;

namespace Oblavel.BRIDATO.Plugins.A104ExhibitA_2017
{
    public class A104ExhibitA_2017 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass, Oblavel.BRIDATO.Domain.Plugins.IWAPlugin
    {
        public A104ExhibitA_2017()
        {
            // PluginId, TemplateCode and DraftPrefix all hold the same string, so editing one
            // alone puts them out of step.
            PluginId = "A104ExhibitA-2017";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // The property writes below go to this object, so it must be assigned first. Each
            // plugin instance gets its own Template.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "A104ExhibitA-2017";
            // System.Version parses the four-part string. A malformed value throws, and then the
            // plugin cannot be constructed.
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A104-2017 Exhibit A";
            Template.InstructionSheet = @"A104-2017";
            Template.AssemblyCode = 1;
            // The enum is cast from the code stored on the line above, so these two lines must
            // stay in this order and be changed together.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = @"A107-2007 Exhibit A";
            Template.DORVIVIO_DocNo = @"A104ExhibitA";
            Template.DORVIVIO_DocNoPrefix = @"A104";
            Template.DORVIVIO_DocNoSuffix = @"";
            // The leading space is part of the stored suffix.
            Template.DORVIVIO_DocYearSuffix = @" Exhibit A";
            Template.DORVIVIO_DocTitle1 = @"Determination of the Cost of the Work";
            Template.DORVIVIO_DocTitle2 = @"";
            Template.DocShortTitle = @"Exhibit A";
            Template.DORVIVIO_ExtraInfo = @"";
            Template.DORVIVIO_DocCopyright = @"Copyright © 1936, 1951, 1958, 1961, 1963, 1966, 1970, 1974, 1978, 1987, 1997, 2007 and 2017 by ";
            Template.DORVIVIO_DocYear = @"2017";
            Template.DocFamily = @"Conventional (A201)";
            Template.DocSeries = @"A-Series";
            Template.DataEditor = true;
            Template.SidebarText = @"";
            Template.Hide = false;
            Template.DraftPrefix = @"A104ExhibitA-2017";
            // Unlike A104-2017, this entry sets IncludeD401 and DigitalSignature to false and
            // DocUnits to zero.
            Template.IncludeD401 = false;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 0;
            Template.DisplayTitle = @"Abbreviated Owner/Contractor Agreement, Ex. A: Determination of Cost of Work";
            Template.DigitalSignature = false;
            Template.RetirementDate = @"";
            Template.RetirementText = @"";
            Template.ReplacedBy = @"";
            Template.ExcelDraft = false;
            Template.FormSections = @"";
            // A new list is built on each construction, so instances never share one list object.
            DocumentPartyCategories = new List<PartyCategory>()
                        {
                        PartyCategory.OWNER, PartyCategory.CONTRACTOR, PartyCategory.ARCHITECT
                        };
        }

        #region IPlugin Members

        /// <summary>
        /// This is an explicit implementation, reachable only through an IPlugin reference. It
        /// passes the dictionary to the base with no check of its own.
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
        /// This is the only forwarded property with a setter, so callers can overwrite the false
        /// set in the constructor. Both accessors act on the base property.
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

        /// <summary>
        /// The property is read-only through the interface, so a caller holding an IPlugin cannot
        /// replace the identifier.
        /// </summary>
        string IPlugin.PluginId
        {
            get
            {
                return base.PluginId;
            }
        }

        Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// The constructor never sets this, so the getter returns whatever the base class holds.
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

        /// <summary>
        /// It returns the base property with no wrapping or filtering here.
        /// </summary>
        Dictionary<string, string> IPlugin.DialogFillList
        {
            get
            {
                return base.DialogFillList;
            }
        }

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
