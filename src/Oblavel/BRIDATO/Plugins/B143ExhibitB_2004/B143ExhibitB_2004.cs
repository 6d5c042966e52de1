/*
 * Describes a single template as a plugin. The constructor sets inherited flags and builds a fresh
 * Template whose properties are all literals, apart from AssemblyType, which is cast from
 * AssemblyCode. The explicit IPlugin members that follow pass those inherited values, and the two
 * AddDialogFill calls, straight through without changing them. Construction has to finish before
 * the interface getters return meaningful values, since nothing else here assigns them.
 */
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B143ExhibitB_2004
{
    public class B143ExhibitB_2004 : PluginBaseClass, IWAPlugin
    {
		public B143ExhibitB_2004()
		{
			// The same string appears again as TemplateCode below, and the IPlugin.PluginId getter
			// returns this field.
			PluginId = "B143ExhibitB-2004";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Every Template assignment below depends on this new instance. Without it they would
            // write into the base class's object, or fail with a null reference.
            Template = new global::Oblavel.BRIDATO.Plugins.PluginBase.Template();

            Template.TemplateCode = "B143ExhibitB-2004";
			Template.Version = new System.Version("4.16.0.0");

			Template.DisplayTemplateCode = "B143-2004 Exhibit B";
            Template.InstructionSheet = "B143ExhibitB-2004";
			Template.AssemblyCode = 1;
			// This line reads AssemblyCode, so the two lines must keep this order. The enum cast
			// accepts any integer without checking, so a value with no matching member would pass
			// silently.
			Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "-";

			Template.DORVIVIO_DocNo = "B143-ExhibitB";
			Template.DORVIVIO_DocNoPrefix = "B143";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = " Exhibit B";
			Template.DORVIVIO_DocTitle1 = "Architect's Services";
			Template.DORVIVIO_DocTitle2 = "";
			Template.DocShortTitle = "Exhibit B";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 2004 by ";
			Template.DORVIVIO_DocYear = "2004";

			Template.DocFamily = "Design-Build";
			Template.DocSeries = "B-Series";

			Template.DataEditor = true;

			Template.SidebarText = "Consultation with an attorney is also encouraged with respect to professional licensing requirements in the jurisdiction where the Project is located.";
			Template.Hide = false;
			Template.DraftPrefix = "B143ExhibitB-2004";
			Template.IncludeD401 = false;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			// This exhibit leaves DocUnits at 0 and IncludeD401 and DigitalSignature false, in
			// line with Exhibit A and unlike the main B143-2014 agreement.
			Template.DocUnits = 0;
			Template.DisplayTitle = "Design-Builder/Architect Agreement, Ex. B: Architect's Services";
			Template.DigitalSignature = false;
			Template.RetirementDate = "12/31/2015";
			Template.RetirementText = "";
			// ReplacedBy names the TemplateCode of the B143_2014 plugin. RetirementDate is kept as
			// an unparsed string.
			Template.ReplacedBy = "B143-2014";
			Template.ExcelDraft = false;
			Template.FormSections = "";

			// Only Architect and DesignBuilder are listed, whereas Exhibit A in this document also
			// includes Owner.
			DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Architect, PartyCategory.DesignBuilder };

		}


        /// <summary>
        /// These explicit IPlugin implementations are visible only through the interface. Each
        /// calls the inherited member with the same name and arguments and returns its result
        /// unchanged.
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
                // Assigning through the interface overwrites the inherited flag, replacing the
                // false value set by the constructor.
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
        /// OriginalRtf gets no value in this class, so callers see whatever the base class
        /// provides.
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
        /// DialogFillList and DialogFillMatrix are not assigned here either. Their contents come
        /// only from the inherited members.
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
