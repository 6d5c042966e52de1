/*
 * Defines the service-order plugin of the B221 family, set up wholly in its constructor: plugin
 * identity and flags, a new Template filled with literal metadata, and the Owner and
 * DesignMasterCaseArchitect party categories. Its values differ from the B214 and B252 plugins in
 * the titles, the sidebar text and DigitalSignature, which is true here.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Template = Oblavel.BRIDATO.Plugins.PluginBase.Template;

namespace Oblavel.BRIDATO.Plugins.B221_2014
{
    public class B221_2014 : PluginBaseClass, IWAPlugin
    {


        public B221_2014()
        {
            PluginId = "B221-2014";
            HasDocumentSpecificDataInput = false;
            AutoNumber = false;


            #region Create Template
            // Created before the assignments below, which all write through this instance.
            Template = new Template();
            Template.TemplateCode = "B221-2014";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "B221-2014";
            Template.InstructionSheet = "B221-2014";
            Template.AssemblyCode = 1;
            // Cast from AssemblyCode; keeping this after the assignment above makes the value 1
            // map to the matching AssemblyType member.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "B221";
            Template.DORVIVIO_DocNoPrefix = "B221";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Service Order";
            Template.DORVIVIO_DocTitle2 = " for use with Master Agreement Between Owner and Architect";
            Template.DocShortTitle = "Owner-Architect Service Order";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2014 by ";
            Template.DORVIVIO_DocYear = "2014";
            Template.DocFamily = "Conventional (A201)";
            Template.DocSeries = "B-Series";
            Template.DataEditor = true;
            // A regular string literal rather than a verbatim one, so the \n escape becomes an
            // actual newline at the end of the text, whereas the B214 and B252 plugins use
            // verbatim literals.
            Template.SidebarText = "This document provides the Architect’s scope of services for the Service Order only and is intended to be used with DORVIVIO Document B121™–2014, Standard Form of Master Agreement Between Owner and Architect\n";
            Template.Hide = false;
            Template.DraftPrefix = "B221-2014";
            Template.IncludeD401 = true;
            Template.RequiresInitialing = true;
            Template.HasCalculations = false;
            Template.DocUnits = 10;
            // DisplayTitle uses a slash where DocShortTitle above uses a hyphen; the two are
            // separate literals and must be edited separately.
            Template.DisplayTitle = "Owner/Architect Service Order";
            Template.DigitalSignature = true;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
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
