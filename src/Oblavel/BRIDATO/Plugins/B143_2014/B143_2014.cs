/*
 * Registers one agreement template as a plugin. The constructor stores fixed values in inherited
 * plugin fields and in a newly created Template, deriving only AssemblyType by a cast. The
 * explicit IPlugin members afterwards forward reads, the one setter and the two AddDialogFill
 * calls to the inherited members. The B143 exhibit plugins in this document name this template's
 * code in their ReplacedBy field.
 */
using System.Collections.Generic; 
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B143_2014
{
    public class B143_2014 : PluginBaseClass, IWAPlugin
    {
		public B143_2014()
		{
			// TemplateCode below repeats this literal, and it is also the ReplacedBy value of both
			// B143 exhibit plugins.
			PluginId = "B143-2014";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // A fresh Template has to exist before the property assignments that follow, or they
            // would land on the base class's object or throw on null.
            Template = new global::Oblavel.BRIDATO.Plugins.PluginBase.Template();

            Template.TemplateCode = "B143-2014";
			Template.Version = new System.Version("4.16.0.0");

			Template.DisplayTemplateCode = "B143-2014";
            Template.InstructionSheet = "B143-2014";
			Template.AssemblyCode = 1;
			// AssemblyCode must be assigned first because this cast reads it. An integer with no
			// defined enum member would still convert without error.
			Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "-";

			Template.DORVIVIO_DocNo = "B143";
			Template.DORVIVIO_DocNoPrefix = "B143";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Standard Form of Agreement Between Design-Builder and Architect";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Design-Builder-Architect Agreement";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 2004 and 2014 by ";
			Template.DORVIVIO_DocYear = "2014";

			Template.DocFamily = "Design-Build";
			Template.DocSeries = "B-Series";

			Template.DataEditor = true;

			// Unlike the exhibits, this template has no sidebar text, includes D401 and uses 25
			// DocUnits and a digital signature.
			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "B143-2014";
			Template.IncludeD401 = true;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			Template.DocUnits = 25;
			Template.DisplayTitle = "Design-Builder/Architect Agreement";
			Template.DigitalSignature = true;
			// RetirementDate and ReplacedBy are both empty here, while the exhibits fill both.
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			Template.FormSections = "";

			// Three parties are listed, matching Exhibit A.
			DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Architect, PartyCategory.DesignBuilder, PartyCategory.Owner };

		}


        /// <summary>
        /// The explicit IPlugin members are callable only through the interface. Each forwards to
        /// the inherited member of the same name.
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
                // Writing through the interface overrides the false that the constructor stored.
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
        /// No assignment to OriginalRtf occurs in this class, so its value is the base class's.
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
        /// Like OriginalRtf, these collections are not set in this class.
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
