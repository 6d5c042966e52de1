using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.B205_2017
{
    /// <summary>
    /// B205_2017
    /// </summary>
    public class B205_2017 : PluginBaseClass, IWAPlugin
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="B205_2017" /> class.
        /// </summary>
        public B205_2017()
        {

            //DORVIVIO Document: B205™-2017 Standard Form of Architect's Services: Historic Preservation
            
            #region Template Script
            //PluginId, HasDocumentSpecificDataInput, AutoNumber
            
            PluginId = "B205-2017";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;

            // The Template settings below all apply to this new instance, so this creation has to
            // come first.
            Template = new Template();
            Template.TemplateCode = "B205-2017";
            // The version string is parsed on construction; a badly formed value would throw from
            // the constructor.
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "B205-2017";
            Template.InstructionSheet = "B205-2017";
            Template.AssemblyCode = (int)AssemblyType.Agreement_Part;
            // Rebuilt from AssemblyCode by casting, so it must follow that line to keep the
            // integer and enum forms the same.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "B205";
            Template.DORVIVIO_DocNoPrefix = "B205";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Architect’s Services:";
            // The leading space separates this title from DocTitle1's closing colon when the two
            // are joined directly.
            Template.DORVIVIO_DocTitle2 = " Historic Preservation";
            Template.DocShortTitle = "Architect's Services: Historic Preservation";
            Template.DORVIVIO_ExtraInfo = "";
            // The text ends in "by " so that a name appended after it is spaced correctly.
            Template.DORVIVIO_DocCopyright = "Copyright © 2004, 2007 and 2017 by ";
            Template.DORVIVIO_DocYear = "2017";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            Template.SidebarText = "This document provides the Architect’s scope of services only and must be used with an owner-architect agreement. It may be attached as an exhibit to DORVIVIO Document B102™–2017, Standard Form of Agreement Between Owner and Architect without a Predefined Scope of Architect’s Services or used with DORVIVIO Document G802™–2017, Amendment to the Professional Services Agreement, to create a modification to any owner-architect agreement.";
            Template.Hide = false;
            Template.DraftPrefix = "B205-2017";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = (int)DocumentUnits.NoUnits;
            Template.DisplayTitle = "Architect's Services: Historic Preservation";
            Template.DigitalSignature = false;
            // The retirement date, text and successor are all empty, so no later template is
            // named. B205_2007's ReplacedBy points here.
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "3";

            // Two categories, with no Consultant; the B204 plugins list three.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Architect, PartyCategory.Client };
            #endregion
        }

        // These are implemented as separate members here to display the interface implementation in the documentation
        void IPlugin.AddDialogFillList(Dictionary<string, string> e)
        {
            // Sent straight to PluginBaseClass through base., so this member adds no handling of
            // the dictionary.
            base.AddDialogFillList(e);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> e)
        {
            base.AddDialogFillMatrix(e);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        /// <summary>
        /// Both accessors use the base property, so a value set through IPlugin replaces the false
        /// written in the constructor.
        /// </summary>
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
            get
            {
                return base.PluginId;
            }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get
            {
                return base.Template;
            }
        }

        /// <summary>
        /// Never assigned in this class, so the base alone decides what is returned.
        /// </summary>
        byte[] IPlugin.OriginalRtf
        {
            get
            {
                return base.OriginalRtf;
            }
        }

        bool IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            // Like DialogFillList above, this returns the base property's value without change, so
            // reads through IPlugin and through the base class agree.
            get { return base.DialogFillMatrix; }
        }

        #region Template Events
        #endregion
    }
}
