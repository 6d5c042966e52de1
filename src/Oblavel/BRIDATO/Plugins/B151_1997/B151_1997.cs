/*
 * Registers one agreement template as a plugin. The constructor assigns literal values to
 * inherited fields and to a new Template, with AssemblyType derived from AssemblyCode by cast. The
 * explicit IPlugin members then expose those inherited values and forward the setter and the two
 * AddDialogFill calls without change. The template carries a retirement date and a replacement
 * code, so it is marked as superseded even though Hide stays false.
 */
using System.Collections.Generic; 
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B151_1997
{
    public class B151_1997 : PluginBaseClass, IWAPlugin
    {
		public B151_1997()
		{
			// PluginId and TemplateCode hold the same literal, which the IPlugin.PluginId getter
			// returns.
			PluginId = "B151-1997";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // The new Template must be created before its properties are set, or the assignments
            // would go to the base class's object or fail on null.
            Template = new global::Oblavel.BRIDATO.Plugins.PluginBase.Template();

            Template.TemplateCode = "B151-1997";
			Template.Version = new System.Version("4.16.0.0");

			Template.DisplayTemplateCode = "B151-1997";
            Template.InstructionSheet = "B151-1997";
			Template.AssemblyCode = 1;
			// The cast reads AssemblyCode, so its assignment must come first. C# enum casts accept
			// undefined values without complaint.
			Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "-";

			Template.DORVIVIO_DocNo = "B151";
			Template.DORVIVIO_DocNoPrefix = "B151";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Abbreviated Standard Form of Agreement Between Owner and Architect";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Abbreviated Owner-Architect Agreement";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 1974, 1978, 1987 and 1997 by ";
			Template.DORVIVIO_DocYear = "1997";

			// This DocFamily matches the B144 amendment but not the B143 or B152 templates.
			Template.DocFamily = "Conventional (A201)";
			Template.DocSeries = "B-Series";

			Template.DataEditor = true;

			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "B151-1997";
			Template.IncludeD401 = true;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			// Uses 25 DocUnits, with D401 included and digital signature enabled.
			Template.DocUnits = 25;
			Template.DisplayTitle = "Abbreviated Owner/Architect Agreement";
			Template.DigitalSignature = true;
			// RetirementDate is a plain string that is never parsed here. ReplacedBy names another
			// template code by its string.
			Template.RetirementDate = "5/31/2009";
			Template.RetirementText = "";
			Template.ReplacedBy = "B101-2007";
			Template.ExcelDraft = false;
			Template.FormSections = "";

			// Two party categories, Architect and Owner, are listed.
			DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Architect, PartyCategory.Owner };

		}


        /// <summary>
        /// These explicit IPlugin implementations are reached only through the interface. Each
        /// simply calls the inherited member of the same name.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return GetPartyCategories();
        }

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return HasDocumentSpecificDataInput;
            }
            set
            {
                // A write through the interface replaces the false value set in the constructor.
                HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            get { return PluginId; }
        }

        ITemplate IPlugin.Template
        {
            get { return Template; }
        }

        /// <summary>
        /// OriginalRtf is never set in this class, so the getter returns the base class's value.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get { return OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return AutoNumber; }
        }

        /// <summary>
        /// Neither dialog collection is filled here, so both reflect only the inherited members.
        /// </summary>
        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return DialogFillMatrix; }
        }
    }
}
