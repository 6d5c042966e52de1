/*
 * Supplies a fixed template description to the plugin host. The constructor creates a Template,
 * assigns its identifiers, titles, single-paragraph sidebar and feature flags, and lists two party
 * categories. The IPlugin members are explicit and forward straight to PluginBaseClass, so the
 * interface exposes the constructor's values with no transformation.
 */
using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.Plugins.A133SPExhibitA_2009 {
  public class A133SPExhibitA_2009 : PluginBase.PluginBaseClass, IWAPlugin {
    public A133SPExhibitA_2009() {
      PluginId = "A133SPExhibitA-2009";
      HasDocumentSpecificDataInput = false;
      AutoNumber = false;
      // Every Template property set below lands on this object, so it has to be created first.
      Template = new PluginBase.Template();
      Template.TemplateCode = "A133SPExhibitA-2009";
      Template.Version = new Version("4.16.0.0");           // BridatoPlugins\Add-In\Scripts Version
      Template.DisplayTemplateCode = "A133-2009 SP Exhibit A";
      // InstructionSheet is "A133SP-2009" rather than this template's own code, so lookups by
      // TemplateCode and by InstructionSheet use different keys.
      Template.InstructionSheet = "A133SP-2009";
      Template.AssemblyCode = 1;
      // AssemblyCode must already hold 1 when this cast runs. The result is the AssemblyType value
      // 1, and an undefined value would still cast without error.
      Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
      Template.PreviousTemplate = "-";
      Template.DORVIVIO_DocNo = "A133SPExhibitA";
      Template.DORVIVIO_DocNoPrefix = "A133";
      Template.DORVIVIO_DocNoSuffix = "";
      // The suffix starts with a space, while DORVIVIO_DocNoPrefix has none at either end.
      Template.DORVIVIO_DocYearSuffix = " SP Exhibit A";
      Template.DORVIVIO_DocTitle1 = "Guaranteed Maximum Price Amendment";
      Template.DORVIVIO_DocTitle2 = "";
      Template.DocShortTitle = "Exhibit A";
      Template.DORVIVIO_ExtraInfo = "";
      Template.DORVIVIO_DocCopyright = "Copyright © 2013 by ";
      Template.DORVIVIO_DocYear = "2009";
      Template.DocFamily = "Construction Manager as Constructor (CMc)";
      Template.DocSeries = "A-Series";
      Template.DataEditor = true;
      Template.SidebarText = "DORVIVIO Document A201™–2007 SP, General Conditions of the Contract for Construction, for use on a Sustainable Project, is adopted in this document by reference. Do not use with other general conditions unless this document is modified.";
      Template.Hide = false;
      Template.DraftPrefix = "A133SPExhibitA-2009";
      Template.IncludeD401 = true;
      Template.RequiresInitialing = true;
      Template.HasCalculations = false;
      Template.DocUnits = 0;
      Template.DisplayTitle = "Owner/Construction Manager as Constructor Agreement - Sustainable Project, Ex. A: GMP Amendment";
      Template.DigitalSignature = true;
      Template.RetirementDate = "";
      Template.RetirementText = "";
      Template.ReplacedBy = "";
      Template.ExcelDraft = false;
      Template.FormSections = "";

      // A new two-item list is built for each instance, holding Owner and CMa in that order.
      DocumentPartyCategories = new List<PartyCategory>() {
        PartyCategory.Owner
      , PartyCategory.CMa
      };
    }

    #region IWAPlugin Members
    void IPlugin.AddDialogFillList(Dictionary<string, string> e) {
      base.AddDialogFillList(e);
    }
    void IPlugin.AddDialogFillMatrix(List<List<string>> e) {
      base.AddDialogFillMatrix(e);
    }
    /// <summary>
    /// Returns the base result exactly as received, with no copy or filtering here.
    /// </summary>
    List<Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories() {
      return base.GetPartyCategories();
    }
    #endregion
    #region IPlugin Members
    bool IPlugin.HasDocumentSpecificDataInput { get { return base.HasDocumentSpecificDataInput; } set { base.HasDocumentSpecificDataInput = value; } }
    string IPlugin.PluginId { get { return base.PluginId; } }
    Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template { get { return base.Template; } }
    byte[] IPlugin.OriginalRtf { get { return base.OriginalRtf; } }
    bool IPlugin.AutoNumber { get { return base.AutoNumber; } }
    /// <summary>
    /// Both getters return the base properties as they are. Nothing in this class populates them
    /// besides the two Add methods.
    /// </summary>
    Dictionary<string, string> IPlugin.DialogFillList { get { return base.DialogFillList; } }
    List<List<string>> IPlugin.DialogFillMatrix { get { return base.DialogFillMatrix; } }
    #endregion
  }
}
