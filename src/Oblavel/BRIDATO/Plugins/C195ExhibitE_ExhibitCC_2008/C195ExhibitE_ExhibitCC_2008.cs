/*
 * Registers the C195 Exhibit E, Exhibit CC document as a plugin whose constructor sets a fixed
 * list of Template values and no other behaviour.
 */
namespace Oblavel.BRIDATO.Plugins.C195ExhibitE_ExhibitCC_2008
{
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using System;

    public class C195ExhibitE_ExhibitCC_2008 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public C195ExhibitE_ExhibitCC_2008()
        {
            // TemplateCode, InstructionSheet and DraftPrefix repeat this string as literals
            // instead of reading PluginId. Changing the id therefore means editing all four lines
            // to keep them equal.
            base.PluginId = "C195ExhibitE_ExhibitCC-2008";
            base.HasDocumentSpecificDataInput = false;
            base.AutoNumber = false;
            // The Template is created before any of its properties are assigned, so the lines
            // below depend on this one coming first.
            base.Template = new Template();
            base.Template.TemplateCode = "C195ExhibitE_ExhibitCC-2008";
            base.Template.Version = new Version("4.16.0.0");
            base.Template.DisplayTemplateCode = "C195-2008 Exhibit E - Exhibit CC";
            base.Template.InstructionSheet = "C195ExhibitE_ExhibitCC-2008";
            base.Template.AssemblyCode = 1;
            // The cast converts whatever AssemblyCode holds on the line above. The two values stay
            // in step only while this line follows that one.
            base.Template.AssemblyType = (Utilities.Constants.AssemblyType)base.Template.AssemblyCode;
            base.Template.PreviousTemplate = "-";
            base.Template.DORVIVIO_DocNo = "C195ExhibitE_CC";
            base.Template.DORVIVIO_DocNoPrefix = "C195";
            base.Template.DORVIVIO_DocNoSuffix = "";
            base.Template.DORVIVIO_DocYearSuffix = " Exhibit E";
            // With DocTitle2's leading space, direct concatenation gives "Target Cost Amendment
            // Exhibit CC: Project Goals".
            base.Template.DORVIVIO_DocTitle1 = "Target Cost Amendment Exhibit CC:";
            base.Template.DORVIVIO_DocTitle2 = " Project Goals";
            base.Template.DocShortTitle = "Exhibit E - Exhibit CC";
            base.Template.DORVIVIO_ExtraInfo = ", Exhibit CC";
            base.Template.DORVIVIO_DocCopyright = "Copyright © 2008 by ";
            base.Template.DORVIVIO_DocYear = "2008";
            base.Template.DocFamily = "Integrated Project Delivery (IPD)";
            base.Template.DocSeries = "C-Series";
            base.Template.DataEditor = true;
            base.Template.SidebarText = "";
            base.Template.Hide = false;
            base.Template.DraftPrefix = "C195ExhibitE_ExhibitCC-2008";
            base.Template.IncludeD401 = false;
            base.Template.RequiresInitialing = true;
            base.Template.HasCalculations = false;
            base.Template.DocUnits = 0;
            base.Template.DisplayTitle = "SPE Agreement for IPD, Ex. E: Target Cost Amendment, Ex. CC: Project Goals";
            base.Template.DigitalSignature = false;
            base.Template.RetirementDate = "";
            base.Template.RetirementText = "";
            base.Template.ReplacedBy = "";
            base.Template.ExcelDraft = false;
            // FormSections is a string, so "3" is stored as text, not as a number. Exhibit BB
            // leaves it empty.
            base.Template.FormSections = "3";
            // Empty, not null, so enumerating it yields no party categories for this exhibit.
            base.DocumentPartyCategories = new System.Collections.Generic.List<Utilities.Constants.PartyCategory>();
        }
    }
}
