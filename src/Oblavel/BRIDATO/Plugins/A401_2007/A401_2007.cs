using System.Collections.Generic;
using System.Xml.Serialization;

namespace Oblavel.BRIDATO.Plugins.A401_2007
{
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.Utilities.Constants;

    /// <summary>
    /// Template Class
    /// </summary>
    public class A401_2007 : PluginBaseClass, IWAPlugin, IPlugin
    {
        /// <summary>
        /// 2007 Constructor
        /// </summary>
        public A401_2007()
        {
            // PluginID
            this.PluginId = "A401-2007";

            // has document specific data form
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // create the template metadata
            this.Template = new Template();
            // Same string as PluginId, DraftPrefix and DisplayTemplateCode, and the target of
            // ReplacedBy in A401_1997.
            this.Template.TemplateCode = "A401-2007";
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "A401-2007";
            this.Template.InstructionSheet = "A401-2007";
            this.Template.AssemblyCode = 1;
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "A401";
            this.Template.DORVIVIO_DocNoPrefix = "A401";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Contractor and Subcontractor";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Contractor-Subcontractor Agreement";
            this.Template.DORVIVIO_ExtraInfo = "";
            // The year list extends the one in A401_1997 by one entry and keeps the trailing "by "
            // with its space.
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1915, 1925, 1937, 1951, 1958, 1961, 1963, 1966, 1967, 1972, 1978, 1987, 1997 and 2007 by ";
            this.Template.DORVIVIO_DocYear = "2007";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "A-Series";
            this.Template.DataEditor = true;

            // This is a regular string, so the \n escape becomes a line break between the two
            // sentences. The trademark sign and the dash are non-ASCII characters that the source
            // file's encoding must preserve.
            this.Template.SidebarText =
                "DORVIVIO Document A201™–2007, General Conditions of the Contract for Construction, is adopted in this document by reference.\nThis document has been approved and endorsed by the Associated Specialty Contractors, Inc.";
            
            this.Template.Hide = false;
            this.Template.DraftPrefix = "A401-2007";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Contractor/Subcontractor Agreement";
            this.Template.DigitalSignature = true;
            // A retirement date and a successor template code are set together, the same way
            // A401_1997 points to this template.
            this.Template.RetirementDate = "10/31/2018";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "A401-2017";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // Same four categories in the same order as A401_1997, and Owner is not among them.
            this.DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Subcontractor,
                                                                       PartyCategory.Contractor,
                                                                       PartyCategory.Surety,
                                                                       PartyCategory.Consultant };

        }
    }
}
