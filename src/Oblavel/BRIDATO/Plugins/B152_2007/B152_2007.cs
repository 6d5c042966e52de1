/*
 * Defines one agreement template as a plugin. The constructor fills the inherited fields and a new
 * Template with literals, casting AssemblyCode to get AssemblyType. The explicit IPlugin members
 * that follow forward reads, the single setter and both AddDialogFill calls to the inherited
 * members unchanged. Among the plugins in this document, this is the only one with a
 * PreviousTemplate other than "-", a non-empty ExtraInfo and a non-empty FormSections.
 */
using System.Collections.Generic; 
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B152_2007
{
    public class B152_2007 : PluginBaseClass, IWAPlugin
    {
		public B152_2007()
		{
			// This literal is repeated as TemplateCode, and the IPlugin.PluginId getter returns
			// it.
			PluginId = "B152-2007";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // The assignments below need this fresh instance. Otherwise they would modify the base
            // class's Template or throw on null.
            Template = new global::Oblavel.BRIDATO.Plugins.PluginBase.Template();

            Template.TemplateCode = "B152-2007";
			Template.Version = new System.Version("4.16.0.0");

			Template.DisplayTemplateCode = "B152-2007";
            Template.InstructionSheet = "B152-2007";
			Template.AssemblyCode = 1;
			// The cast depends on the AssemblyCode set just above. An integer without a matching
			// enum member would still convert.
			Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			// PreviousTemplate holds another template code as a string, where the other plugins
			// here store "-".
			Template.PreviousTemplate = "B171ID-2003";

			Template.DORVIVIO_DocNo = "B152";
			Template.DORVIVIO_DocNoPrefix = "B152";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Owner and Architect for Architectural Interior Design Services";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Interior Design Owner and Architect Agreement";
			// ExtraInfo repeats the previous template's code in display form.
			Template.DORVIVIO_ExtraInfo = " (formerly B171™ID – 2003)";
			Template.DORVIVIO_DocCopyright = "Copyright © 1977, 1991, 2003 and 2007 by ";
			Template.DORVIVIO_DocYear = "2007";

			Template.DocFamily = "Interiors";
			Template.DocSeries = "B-Series";

			Template.DataEditor = true;

			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "B152-2007";
			Template.IncludeD401 = true;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			Template.DocUnits = 25;
			Template.DisplayTitle = "Owner/Architect Agreement - Architectural Interior Design Services";
			Template.DigitalSignature = true;
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			// FormSections is a string here rather than a number, and is left as written.
			Template.FormSections = "3";

			// Architect and Owner are the only parties listed.
			DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Architect, PartyCategory.Owner };

		}

        /// <summary>
        /// The explicit IPlugin members are usable only through the interface. Each forwards to the
        /// inherited member of the same name.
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
                // The setter writes the inherited field, overriding the constructor's false.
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
        /// OriginalRtf is never assigned here, so callers get the base class's value.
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
        /// DialogFillList and DialogFillMatrix are also left to the base class.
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
