/*
 * Defines the plugin for the middle B214 edition, configured entirely in its constructor: identity
 * and flags first, then a new Template filled with literal metadata, then the Owner and
 * DesignMasterCaseArchitect party categories. It sits between the B214_2004 plugin, whose
 * ReplacedBy names this template code, and the B214_2012 plugin, which this plugin names as its
 * own successor.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.B214_2007
{
    public class B214_2007 : PluginBaseClass, IWAPlugin
    {


        public B214_2007()
        {
            PluginId = "B214-2007";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;


            #region Create Template
            // Created before any property is set, since every following line writes through this
            // instance.
            Template = new Template();
            Template.TemplateCode = "B214-2007";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "B214-2007";
            Template.InstructionSheet = "B214-2007";
            Template.AssemblyCode = 1;
            // Derived from AssemblyCode, so the two cannot disagree as long as this line stays
            // after that assignment; the value 1 maps to the AssemblyType member with underlying
            // value 1.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "B214";
            Template.DORVIVIO_DocNoPrefix = "B214";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Standard Form of Architect’s Services:";
            Template.DORVIVIO_DocTitle2 = " LEED® Certification";
            Template.DocShortTitle = "Architect's Services: LEED® Certification";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2004 and 2007 by ";
            Template.DORVIVIO_DocYear = "2007";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            // Verbatim string literal, so backslashes would be taken literally and no escape
            // sequences apply.
            Template.SidebarText = @"This document provides the Architect’s scope of services only and must be used with an owner-architect agreement. It may be used with G802™–2007, Amendment to the Professional Services Agreement, to create a modification to any owner-architect agreement.";
            Template.Hide = false;
            Template.DraftPrefix = "B214-2007";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 10;
            Template.DisplayTitle = "Architect's Services: LEED® Certification";
            Template.DigitalSignature = false;
            Template.RetirementDate = "11/30/2013";
            Template.RetirementText = "";
            Template.ReplacedBy = "B214-2012";
            Template.ExcelDraft = false;
            Template.FormSections = "";
            //Document Party Categories
            DocumentPartyCategories = new List<PartyCategory>() {
										PartyCategory.Owner,
				                        PartyCategory.DesignMasterCaseArchitect
									};
            #endregion

            
            
		}

        
    }
}
