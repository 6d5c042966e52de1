/*
 * Registers one document template as a plugin. The parameterless constructor sets the identity
 * flags it inherits, builds a fresh Template, writes literal metadata into it, and then lists the
 * party categories the document involves. The only derived value is AssemblyType, which is cast
 * from AssemblyCode. Two string codes link this plugin to others: ReplacedBy holds the
 * TemplateCode declared by A312PaymentBond_2010, and InstructionSheet is the same value that
 * A312PerformanceBond_1984 uses.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Oblavel.BRIDATO.Plugins.A312PaymentBond_1984
{
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.Utilities.Constants;

    /// <summary>
    /// Template Class
    /// </summary>
    public class A312PaymentBond_1984 : PluginBaseClass, IWAPlugin, IPlugin
    {
        /// <summary>
        /// 1984 Constructor
        /// </summary>
        public A312PaymentBond_1984()
        {
            // PluginID
            this.PluginId = "A312PaymentBond-1984";

            // has document specific data form
            this.HasDocumentSpecificDataInput = false;
            this.AutoNumber = false;
            
            // create the template metadata
            this.Template = new Template();
            // Every assignment from here on writes into the Template created just above, which
            // replaces whatever instance the base class held, so these lines must stay after it.
            // TemplateCode repeats PluginId and DraftPrefix, so keep the three equal.
            this.Template.TemplateCode = "A312PaymentBond-1984";
            // System.Version parses this four-part string when the constructor runs, so a
            // malformed value throws here.
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "A312-1984 Payment Bond";
            this.Template.InstructionSheet = "A312-1984";
            this.Template.AssemblyCode = 1;
            // Cast from the code set just above, so the two agree. A C# enum cast does not check
            // that the number names a defined member.
            this.Template.AssemblyType = (AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "A312-Payment Bond";
            this.Template.DORVIVIO_DocNoPrefix = "A312";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Payment Bond";
            this.Template.DORVIVIO_DocTitle2 = "";
            this.Template.DocShortTitle = "Payment Bond";
            this.Template.DORVIVIO_ExtraInfo = " Payment Bond";
            this.Template.DORVIVIO_DocCopyright = "";
            this.Template.DORVIVIO_DocYear = "1984";
            this.Template.DocFamily = "Contract Administration and Project Management Forms";
            this.Template.DocSeries = "A-Series";
            this.Template.DataEditor = true;

            this.Template.SidebarText =
                "Any singular reference to Contract, Surety, Owner or other party shall be considered plural where applicable.";
            
            this.Template.Hide = false;
            this.Template.DraftPrefix = "A312PaymentBond-1984";
            // PIR 12114 - Include D401 on the 1984
            this.Template.IncludeD401 = true;
            this.Template.RequiresInitialing = true;
            this.Template.HasCalculations = false;
            this.Template.DocUnits = 5;
            this.Template.DisplayTitle = "Payment Bond";
            this.Template.DigitalSignature = true;
            // RetirementDate and ReplacedBy are filled as a pair, while the newer payment bond
            // leaves both empty.
            this.Template.RetirementDate = "12/31/2011";
            this.Template.RetirementText = "";
            this.Template.ReplacedBy = "A312PaymentBond-2010";
            this.Template.ExcelDraft = false;
            this.Template.FormSections = "";

            this.DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Contractor,
                                                                       PartyCategory.Surety,
                                                                       PartyCategory.Owner };

        }
    }
}
