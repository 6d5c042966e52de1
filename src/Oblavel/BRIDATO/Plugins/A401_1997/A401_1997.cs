/*
 * Declares the older contractor–subcontractor agreement template as a plugin. The constructor sets
 * the inherited flags, builds a new Template, fills it with literal metadata and lists four party
 * categories. Unlike the bond templates, DisplayTemplateCode repeats TemplateCode, DocFamily names
 * A201, and DocUnits is 25 rather than 5. ReplacedBy holds the TemplateCode of A401_2007, which
 * links the two versions.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Oblavel.BRIDATO.Plugins.A401_1997
{
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.Utilities.Constants;

    /// <summary>
    /// Template Class
    /// </summary>
    public class A401_1997 : PluginBaseClass, IWAPlugin, IPlugin
    {
        /// <summary>
        /// 1997 Constructor
        /// </summary>
        public A401_1997()
        {
            // PluginID
            this.PluginId = "A401-1997";

            // has document specific data form
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;

            // create the template metadata
            this.Template = new Template();
            this.Template.TemplateCode = "A401-1997";
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "A401-1997";
            this.Template.InstructionSheet = "A401-1997";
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
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1915, 1925, 1937, 1951, 1958, 1961, 1963, 1966, 1967, 1972, 1978, 1987 and 1997 by ";
            this.Template.DORVIVIO_DocYear = "1997";
            this.Template.DocFamily = "Conventional (A201)";
            this.Template.DocSeries = "A-Series";
            this.Template.DataEditor = true;

            // This is a verbatim string, so any backslash would be kept literally. A401_2007 uses
            // a regular string with an escaped line break instead.
            this.Template.SidebarText =
                @"This document has been approved and endorsed by the American Subcontractors Association and the Associated Specialty Contractors, Inc.";
            
            this.Template.Hide = false;
            this.Template.DraftPrefix = "A401-1997";
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            // The value is 25 here, against 5 in each bond template shown.
            this.Template.DocUnits = 25;
            this.Template.DisplayTitle = "Contractor/Subcontractor Agreement";
            this.Template.DigitalSignature = true;
            // The retirement date and ReplacedBy are set together, and ReplacedBy must equal the
            // TemplateCode of A401_2007.
            this.Template.RetirementDate = "5/31/2009";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "A401-2007";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            // Subcontractor comes first and Consultant is added, while Owner, which every bond
            // lists, is absent.
            this.DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Subcontractor,
                                                                       PartyCategory.Contractor,
                                                                       PartyCategory.Surety,
                                                                       PartyCategory.Consultant };

        }
    }
}
