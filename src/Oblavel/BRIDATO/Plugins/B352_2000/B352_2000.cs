/*
 * Registers the B352-2000 template with the plugin host by filling inherited plugin settings and a
 * fresh Template object with literal values. It records B207-2008 as the replacing template code
 * and sets a retirement date, and it sets the client and prime consultant party categories. Every
 * IPlugin member is explicitly implemented and simply delegates to the PluginBaseClass member of
 * the same name. As a result, the configuration set in the constructor is exactly what interface
 * callers read.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Excel;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.RTF;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B352_2000
{
    public class B352_2000 : PluginBaseClass, IWAPlugin
    {

        public B352_2000()
        {
            #region Plugin Details

            // The plugin's identity; it equals TemplateCode, DisplayTemplateCode, InstructionSheet
            // and DraftPrefix below, so a rename has to touch all five.
            PluginId = "B352-2000";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Each Template assignment below writes through this new object, so it must exist
            // before them.
            Template = new PluginBase.Template();
            Template.TemplateCode = "B352-2000";
            // The System.Version constructor throws on a malformed string, which would stop this
            // plugin from being built.
            Template.Version = new System.Version("4.16.0.0");
            Template.DisplayTemplateCode = "B352-2000";
            Template.InstructionSheet = "B352-2000";
            Template.AssemblyCode = 1;
            // A cast from the integer just assigned, with no check that it names a defined member,
            // so the order of these two lines matters.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "B352";
            Template.DORVIVIO_DocNoPrefix = "B352";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            // Title1 and DisplayTitle differ in wording, so changing one does not change the
            // other.
            Template.DORVIVIO_DocTitle1 = "Duties, Responsibilities and Limitations of Authority of the Architect's Project Representative";
            Template.DORVIVIO_DocTitle2 = " recommended as a reference document when an Architect's Project Representative is employed";
            Template.DocShortTitle = "Duties, Responsibilities and Limitations of Authority of the Architect's Project Representative";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1963, 1970, 1979, 1993 and 2000 by ";
            Template.DORVIVIO_DocYear = "2000";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "B352-2000";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 10;
            Template.DisplayTitle = "Duties, Responsibilities and Limitations of Authority of Architect's Project Representative";
            Template.DigitalSignature = false;
            Template.RetirementDate = "5/31/2010";
            Template.RetirementText = "";
            // A plain template code string; the fields ReplacedBy and RetirementDate are set
            // together here, whereas templates with no replacement leave both empty.
            Template.ReplacedBy = "B207-2008";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            #endregion
            
            // Kept in the inherited DocumentPartyCategories, which the interface method below
            // reaches only through the base class.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.ClientClient, PartyCategory.ConsultantPrime };
        }



		void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> e)
		{
            base.AddDialogFillList(e);
		}

		void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> e)
		{
            base.AddDialogFillMatrix(e);
		}

		List<PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories()
		{
            return base.GetPartyCategories();
		}

		bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
		{
			get
			{
                return base.HasDocumentSpecificDataInput;
			}
			set
			{
                // The setter passes straight through, so assigning through IPlugin replaces the
                // constructor's false.
                base.HasDocumentSpecificDataInput = value;
			}
		}

		string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId
		{
			get { return base.PluginId; }
		}

		ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
		{
			// base.Template is the object filled in the constructor.
			get { return base.Template; }
		}

		byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf
		{
			get
			{
                // Supplied by the base class alone; nothing here sets it.
                return base.OriginalRtf; 
			}
		}

		bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber
		{
            get { return base.AutoNumber; }
		}

		Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList
		{
            // The Add methods above forward to the base class too, which decides how entries
            // appear here.
            get { return base.DialogFillList; }
		}

		List<List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
		{
            get { return base.DialogFillMatrix; }
		}
	}
}
