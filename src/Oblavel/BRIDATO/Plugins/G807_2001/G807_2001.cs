/*
 * Configures the Project Team Directory template plugin. The constructor fills the inherited
 * fields and a fresh Template with fixed values but adds no party categories, while the explicit
 * IPlugin members pass base state through to the host unchanged.
 */
using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities;


namespace Oblavel.BRIDATO.Plugins.G807_2001
{
    public class G807_2001 : PluginBaseClass, IWAPlugin
    {
        public G807_2001()
            : base()
        {
            // G807-2001 appears again below in four Template fields, and all of them must stay
            // identical to this PluginId.
            PluginId = "G807-2001";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // set the template details:

            Template = new PluginBase.Template();

            // Each assignment from here writes into the newly created Template, so that creation
            // has to come first.
            Template.TemplateCode = "G807-2001";
            Template.Version = new Version(4, 16, 0, 0);
            Template.DisplayTemplateCode = "G807-2001";
            Template.InstructionSheet = "G807-2001";
            Template.AssemblyCode = 3;
            // The unchecked cast turns AssemblyCode, here 3, into the enum, so this line must keep
            // following the AssemblyCode assignment.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G807";
            Template.DORVIVIO_DocNoPrefix = "G807";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Project Team Directory";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Project Team Directory";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1970 and 2001 by ";
            Template.DORVIVIO_DocYear = "2001";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.DataEditor = false;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "G807-2001";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            Template.DocUnits = 5;
            Template.DisplayTitle = "Project Team Directory";
            Template.DigitalSignature = false;
            // The retirement fields match G806-2001 and G808-2001, with G808-2017, the PluginId of
            // the G808_2017 plugin, as the replacement.
            Template.RetirementDate = "5/31/2019";
            Template.RetirementText = "";
            Template.ReplacedBy = "G808-2017";
            Template.ExcelDraft = false;
            // FormSections is left as an empty string, the same as in G806-2001.
            Template.FormSections = "";

            // set the section document parties:..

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
        /// The base implementation is returned as is; in this plugin the constructor added nothing
        /// to DocumentPartyCategories, unlike the others in this set.
        /// </summary>
        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// HasDocumentSpecificDataInput is the one member a caller can write through IPlugin; the
        /// rest only read the base values.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput { get { return base.HasDocumentSpecificDataInput; } set { base.HasDocumentSpecificDataInput = value; } }
        string IPlugin.PluginId { get { return base.PluginId; } }
        ITemplate IPlugin.Template { get { return base.Template; } }
        byte[] IPlugin.OriginalRtf { get { return base.OriginalRtf; } }
        bool IPlugin.AutoNumber { get { return base.AutoNumber; } }
        Dictionary<string, string> IPlugin.DialogFillList { get { return base.DialogFillList; } }
        List<List<string>> IPlugin.DialogFillMatrix { get { return base.DialogFillMatrix; } }
        #endregion
    }


}
