/*
 * Sets up the G810-2001 Transmittal Letter plugin by filling in its identity and template metadata
 * in the constructor. The class defines no other members, so everything else comes from
 * PluginBaseClass and the two plugin interfaces.
 */
using GForms.Shared;
using System;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.Plugins.G810_2001
{
    /// <summary>
    /// The shown code adds only data to the base class, through the constructor.
    /// </summary>
    public class G810_2001 : PluginBase.PluginBaseClass, Domain.Plugins.IWAPlugin, Domain.Plugins.IPlugin
    {
        /// <summary>
        /// The id, the template code, the display code, the instruction sheet and the draft prefix
        /// are all set to the same "G810-2001" string.
        /// </summary>
        public G810_2001()
        {
            this.PluginId = "G810-2001";

            // With both flags off, the letter takes no document-specific data input and gets no
            // automatic number.
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            this.Template = new PluginBase.Template();
            this.Template.TemplateCode = "G810-2001";
            // The Version is parsed from a four-part string. The Version(string) constructor
            // throws on a malformed value, which would make this constructor fail.
            this.Template.Version = new Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "G810-2001";
            this.Template.InstructionSheet = "G810-2001";
            this.Template.AssemblyCode = 3;
            // This value is derived by casting AssemblyCode (3) to the AssemblyType enum. It must
            // come after the AssemblyCode assignment, and changing one later does not update the
            // other.
            this.Template.AssemblyType = (Utilities.Constants.AssemblyType)Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "G810";
            this.Template.DORVIVIO_DocNoPrefix = "G810";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Transmittal Letter";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Transmittal Letter";
            this.Template.DORVIVIO_ExtraInfo = "";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1970 and 2001 by ";
            this.Template.DORVIVIO_DocYear = "2001";
            this.Template.DocFamily = "Contract Administration and Project Management Forms";
            this.Template.DocSeries = "G-Series";
            this.Template.DataEditor = false;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "G810-2001";
            this.Template.IncludeD401 = false;
            this.Template.RequiresInitialing = false;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 5;
            this.Template.DisplayTitle = "Transmittal Letter";
            this.Template.DigitalSignature = true;
            this.Template.RetirementDate = "";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "";
            this.Template.ExcelDraft = false;
            // FormSections is a comma-separated string, here naming sections 2 and 4.
            this.Template.FormSections = "2,4";
            // The list is empty rather than null, so no party categories are attached to this
            // document.
            this.DocumentPartyCategories = new List<Utilities.Constants.PartyCategory>();
        }

    }
}
