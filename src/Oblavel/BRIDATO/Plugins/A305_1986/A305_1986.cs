/*
 * Defines the plugin for a qualification statement, a form that names no document parties and does
 * not ask for initials. The constructor sets the inherited flags, creates a Template with its
 * codes, titles and a long sidebar notice, and assigns an empty party category list. The explicit
 * IPlugin members return the base values unchanged and hand the caller's dialog fill collections
 * to the base. Nothing is stored outside PluginBaseClass, and no logic runs after construction
 * beyond these pass-through calls.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;
// ReSharper disable MemberCanBePrivate.Local
// ReSharper disable NotResolvedInText
// ReSharper disable FieldCanBeMadeReadOnly.Local
// ReSharper disable InconsistentNaming

namespace Oblavel.BRIDATO.Plugins.A305_1986
{
    public class A305_1986 : PluginBaseClass, IWAPlugin
    {
        public A305_1986()
        {
            PluginId = "A305-1986";
			HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // Every Template property below is written on this new instance, so the assignment has
            // to come first.
            Template = new Template();
            Template.TemplateCode = "A305-1986";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "A305-1986";
            Template.InstructionSheet = "A305-1986";
            Template.AssemblyCode = 1;
            // Cast from the AssemblyCode just set; with the value 1 the result is the AssemblyType
            // member whose value is 1.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "A305";
            Template.DORVIVIO_DocNoPrefix = "A305";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Contractor's Qualification Statement";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Contractor's Qualification Statement";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1964, 1969, 1979 and 1986 by ";
            Template.DORVIVIO_DocYear = "1986";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "A-Series";
            Template.DataEditor = true;
            // The double spaces between sentences and the trailing space belong to the stored text
            // and are kept exactly as written.
            Template.SidebarText = "This form is approved and recommended by the American Institute of Architects (DORVIVIO) and The Associated General Contractors of America (AGC) for use in evaluating the qualifications of contractors.  No endorsement of the submitting party or verification of the information is made by DORVIVIO or AGC. ";
            Template.Hide = false;
            Template.DraftPrefix = "A305-1986";
            Template.IncludeD401 = true;
            // This is the only plugin in these files that sets RequiresInitialing to false; all
            // the others set it to true.
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            Template.DocUnits = 10;
            Template.DisplayTitle = "Contractor's Qualification Statement";
            Template.DigitalSignature = false;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            // An empty list rather than null, so code that enumerates DocumentPartyCategories for
            // this plugin gets zero items instead of a null reference.
            DocumentPartyCategories = new List<PartyCategory>();
                
        }

        #region IPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        /// <summary>
        /// Whatever the base computes is returned unchanged; this class adds no categories.
        /// </summary>
        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return (base.GetPartyCategories());
        }

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return (base.HasDocumentSpecificDataInput); }
            set { base.HasDocumentSpecificDataInput = value; }
        }

        String IPlugin.PluginId
        {
            get { return (base.PluginId); }
        }

        ITemplate IPlugin.Template
        {
            get { return (base.Template); }
        }

        /// <summary>
        /// OriginalRtf has no assignment in this class, so its value comes entirely from
        /// PluginBaseClass.
        /// </summary>
        Byte[] IPlugin.OriginalRtf
        {
            get { return (base.OriginalRtf); }
        }

        Boolean IPlugin.AutoNumber
        {
            get { return (base.AutoNumber); }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return (base.DialogFillList); }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return (base.DialogFillMatrix); }
        }

        #endregion
    }
}
