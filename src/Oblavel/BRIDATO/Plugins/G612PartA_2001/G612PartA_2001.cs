/*
 * Describes one document template as a plugin. The constructor fills the base class's plugin
 * identity and a new Template with fixed codes, titles, family, units, retirement and replacement
 * settings, and adds two party categories. Each IPlugin member is an explicit implementation that
 * forwards to the matching base member, so code holding the object as IPlugin reads the values set
 * here. HasDocumentSpecificDataInput is the only one of them that can be written through that
 * interface.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Plugins.G612PartA_2001
{
    public class G612PartA_2001 : Oblavel.BRIDATO.Plugins.PluginBase.PluginBaseClass,  IWAPlugin
    {
        public G612PartA_2001()
        {
            PluginId = "G612PartA-2001";
            // False is only the starting value, because the IPlugin property below forwards its
            // setter to this same base member and callers can change it later.
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;
            // Every Template setting below is written to this new instance, so it has to be
            // assigned before them.
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = "G612PartA-2001";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G612-2001 Part A";
            Template.InstructionSheet = "G612PartA-2001";
	        // AssemblyCode holds the enum as an int and AssemblyType is cast back from that int,
	        // so both name the same member, G61201PartA.
	        Template.AssemblyCode = (int)AssemblyType.G61201PartA;
	        Template.AssemblyType = (AssemblyType)(Template.AssemblyCode);
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G612-PartA";
            Template.DORVIVIO_DocNoPrefix = "G612";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = " Part A";
            Template.DORVIVIO_DocTitle1 = "Owner's Instructions to the Architect";
            Template.DORVIVIO_DocTitle2 = " Part A";
            Template.DocShortTitle = "Owner's Instructions to the Architect";
            Template.DORVIVIO_ExtraInfo = " (rev. 10/2010)";
            Template.DORVIVIO_DocCopyright = "Copyright © 1988 and 2001 by ";
            Template.DORVIVIO_DocYear = "2001";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.DataEditor = false;
            Template.SidebarText = @"";
            Template.Hide = false;
            Template.DraftPrefix = "G612PartA-2001";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = false;
            Template.DocUnits = UnitCodeG.ImperialAlt;
            Template.DisplayTitle = "Owner's Instructions to Architect, Part A: Construction Contract";
            Template.DigitalSignature = true;
            Template.RetirementDate = @"5/31/2019";
            Template.RetirementText = @"";
            Template.ReplacedBy = "G612PartA-2017";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            // Two categories are stored on the base member, Architect first and then Owner.
            DocumentPartyCategories =  new List<PartyCategory> { PartyCategory.Architect, PartyCategory.Owner };

        }



        /// <summary>
        /// Explicit interface members like this one can only be reached through an IPlugin
        /// reference, and each one simply delegates to the base class.
        /// </summary>
        void IPlugin.AddDialogFillList(Dictionary<string, string> listToAddTo)
        {
            base.AddDialogFillList(listToAddTo);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> matrixToAddTo)
        {
            base.AddDialogFillMatrix(matrixToAddTo);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            set
            {
                base.HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// OriginalRtf is never set in this constructor, so its value comes entirely from the base
        /// class.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }
        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }
    }
}
