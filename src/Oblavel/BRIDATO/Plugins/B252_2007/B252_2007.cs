/*
 * Defines the plugin for the later B252 edition, which the B252_2005 plugin names as its
 * successor; all configuration happens in the constructor, in the order identity and flags, a new
 * Template with literal metadata, then the Owner and DesignMasterCaseArchitect party categories.
 * RetirementDate and ReplacedBy are empty strings, so no further successor is recorded, and
 * FormSections keeps the same "3" as the earlier edition.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.B252_2007
{
    public class B252_2007 : PluginBaseClass, IWAPlugin
    {


        public B252_2007()
        {
            PluginId = "B252-2007";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;


            #region Create Template
            // Created before any property assignment, since every following line writes through
            // this instance.
            Template = new Template();
            Template.TemplateCode = "B252-2007";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "B252-2007";
            Template.InstructionSheet = "B252-2007";
            Template.AssemblyCode = 1;
            // Derived from AssemblyCode by a cast, so it must follow that assignment to pick up
            // the value 1.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "B252";
            Template.DORVIVIO_DocNoPrefix = "B252";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Architect’s Services:";
            Template.DORVIVIO_DocTitle2 = " Architectural Interior Design";
            Template.DocShortTitle = "Architect's Services: Architectural Interior Design";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2005 and 2007 by ";
            Template.DORVIVIO_DocYear = "2007";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            // Verbatim literal, so no escape sequences are processed in the text.
            Template.SidebarText = @"This document provides the Architect’s scope of services only and must be used with an owner-architect agreement. It may be used with G802™–2007, Amendment to the Professional Services Agreement, to create a modification to any owner-architect agreement.";
            Template.Hide = false;
            Template.DraftPrefix = "B252-2007";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 10;
            Template.DisplayTitle = "Architect's Services: Architectural Interior Design";
            Template.DigitalSignature = false;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = false;
            Template.FormSections = "3";
            //Document Party Categories
            DocumentPartyCategories = new List<PartyCategory>() {
										PartyCategory.Owner,
				                        PartyCategory.DesignMasterCaseArchitect
									};
            #endregion

            
            
		}

        
    }
}
