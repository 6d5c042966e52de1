/*
 * Defines one amendment template as a plugin. The constructor writes literal values into inherited
 * fields and a newly created Template, with AssemblyType obtained by casting AssemblyCode. The
 * explicit IPlugin members then forward every read, the HasDocumentSpecificDataInput setter and
 * the two AddDialogFill calls to the inherited members. This template's display code and document
 * numbers differ from its TemplateCode, so lookups by PluginId and the shown labels do not use the
 * same string.
 */
using System.Collections.Generic; 
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using System;

namespace Oblavel.BRIDATO.Plugins.B144_1993
{
    public class B144_1993 : PluginBaseClass, IWAPlugin
    {
		public B144_1993()
		{
			// PluginId matches TemplateCode below but not DisplayTemplateCode or DORVIVIO_DocNo.
			PluginId = "B144-1993";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // Create the Template before anything is assigned to it, otherwise the following
            // assignments target the base class's object or throw on null.
            Template = new global::Oblavel.BRIDATO.Plugins.PluginBase.Template();

            Template.TemplateCode = "B144-1993";
			Template.Version = new System.Version("4.16.0.0");

			Template.DisplayTemplateCode = "B144ARCH-CM-1993";
            Template.InstructionSheet = "B144-1993";
			Template.AssemblyCode = 1;
			// The cast depends on AssemblyCode being set on the previous line. C# checks no range
			// here, so any integer converts.
			Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
			Template.PreviousTemplate = "-";

			// DocNo and DocNoPrefix hold the same value, and DocNoSuffix and DocYearSuffix are
			// empty.
			Template.DORVIVIO_DocNo = "B144/ARCH-CM";
			Template.DORVIVIO_DocNoPrefix = "B144/ARCH-CM";
			Template.DORVIVIO_DocNoSuffix = "";
			Template.DORVIVIO_DocYearSuffix = "";
			Template.DORVIVIO_DocTitle1 = "Standard Form of Amendment for the Agreement Between Owner and Architect";
			Template.DORVIVIO_DocTitle2 = " where the Architect Provides CONSTRUCTION MANAGEMENT Services as an Adviser to the Owner";
			Template.DocShortTitle = "Owner-Architect Amendment - ARCH - CM Edition";
			Template.DORVIVIO_ExtraInfo = "";
			Template.DORVIVIO_DocCopyright = "Copyright © 1993 by ";
			Template.DORVIVIO_DocYear = "1993";

			// This DocFamily differs from the design-build B143 templates and matches B151.
			Template.DocFamily = "Conventional (A201)";
			Template.DocSeries = "B-Series";

			Template.DataEditor = true;

			Template.SidebarText = "";
			Template.Hide = false;
			Template.DraftPrefix = "B144-1993";
			Template.IncludeD401 = true;
			Template.RequiresInitialing = true;
			Template.HasCalculations = false;
			// DocUnits is 20 here, while the B143-2014 and B151 plugins in this document use 25.
			Template.DocUnits = 20;
			Template.DisplayTitle = "Amendment for Owner/Architect Agreement, CMa";
			Template.DigitalSignature = true;
			Template.RetirementDate = "";
			Template.RetirementText = "";
			Template.ReplacedBy = "";
			Template.ExcelDraft = false;
			Template.FormSections = "";

			// Only Architect and Owner are listed.
			DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Architect, PartyCategory.Owner };

		}


        /// <summary>
        /// These explicit IPlugin members are visible only through an interface reference and add
        /// no behavior beyond calling the inherited member.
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
                // The setter stores into the inherited field, overriding the constructor's false.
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
        /// OriginalRtf is not set by this class, so the value comes from the base class.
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
        /// DialogFillList and DialogFillMatrix are likewise never assigned here.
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
