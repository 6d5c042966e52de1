/*
 * Registers the C196-2008 agreement as a plugin whose constructor fills a new Template with
 * constant values. Unlike the Exhibit E plugins in this set, it turns on IncludeD401 and
 * DigitalSignature, sets a non-zero DocUnits and a sidebar text, and lists the Owner party
 * category.
 */
namespace Oblavel.BRIDATO.Plugins.C196_2008
{
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System;
    using System.Collections.Generic;

    public class C196_2008 : PluginBaseClass, IWAPlugin, IPlugin
    {
        public C196_2008()
        {
            // The same literal is copied into TemplateCode, InstructionSheet and DraftPrefix below
            // rather than read from PluginId, so all four must change together.
            base.PluginId = "C196-2008";
            base.HasDocumentSpecificDataInput = false;
            base.AutoNumber = false;
            base.Template = new Template();
            base.Template.TemplateCode = "C196-2008";
            base.Template.Version = new Version("4.16.0.0");
            base.Template.DisplayTemplateCode = "C196-2008";
            base.Template.InstructionSheet = "C196-2008";
            base.Template.AssemblyCode = 1;
            // Cast from the AssemblyCode just assigned, so this line has to follow it.
            base.Template.AssemblyType = (Utilities.Constants.AssemblyType)base.Template.AssemblyCode;
            base.Template.PreviousTemplate = "-";
            base.Template.DORVIVIO_DocNo = "C196";
            base.Template.DORVIVIO_DocNoPrefix = "C196";
            base.Template.DORVIVIO_DocNoSuffix = "";
            base.Template.DORVIVIO_DocYearSuffix = "";
            base.Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Single Purpose Entity and Owner for Integrated Project Delivery";
            base.Template.DORVIVIO_DocTitle2 = "";
            base.Template.DocShortTitle = "Single Purpose Entity-Owner Agreement";
            base.Template.DORVIVIO_ExtraInfo = "";
            base.Template.DORVIVIO_DocCopyright = "Copyright © 2008 by ";
            base.Template.DORVIVIO_DocYear = "2008";
            base.Template.DocFamily = "Integrated Project Delivery (IPD)";
            base.Template.DocSeries = "C-Series";
            base.Template.DataEditor = true;
            // The sidebar text is set here, while each Exhibit E plugin shown leaves it empty.
            base.Template.SidebarText = "DORVIVIO Document C195–2008, Standard Form Single Purpose Entity Agreement for Integrated Project Delivery, is incorporated in this document by reference.";
            base.Template.Hide = false;
            base.Template.DraftPrefix = "C196-2008";
            // IncludeD401 is true here and DigitalSignature is true further down, while both are
            // false in the Exhibit E plugins.
            base.Template.IncludeD401 = true;
            base.Template.RequiresInitialing = true;
            base.Template.HasCalculations = false;
            // 0x19 is hexadecimal for 25. The Exhibit E plugins use 0.
            base.Template.DocUnits = 0x19;
            base.Template.DisplayTitle = "SPE/Owner Agreement for Integrated Project Delivery";
            base.Template.DigitalSignature = true;
            base.Template.RetirementDate = "";
            base.Template.RetirementText = "";
            base.Template.ReplacedBy = "";
            base.Template.ExcelDraft = false;
            base.Template.FormSections = "";
            // The collection initializer builds a one-element list holding PartyCategory.Owner.
            // The using for Utilities.Constants lets List and PartyCategory appear unqualified
            // here, where the exhibit files spell out full namespaces.
            base.DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Owner };
        }
    }
}
