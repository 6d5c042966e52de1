/*
 * Plugs one payment-application form into the Excel forms framework. The constructor fixes its
 * identity, template metadata and party categories. The remaining members either forward to the
 * base class or build data for the spreadsheet. GetSheetFillList merges dialog values, team
 * members and project data into one key/value map, which it adds to the base sheet fill list.
 * AssembleDraft passes the Excel provider to a draft assembler that was built with this plugin, so
 * the ExcelProvider setter must run before AssembleDraft for the assembler to get a provider.
 */
using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using PluginBase = Oblavel.BRIDATO.Plugins.PluginBase;
using Draft = Oblavel.BRIDATO.Plugins.G742S_2015.Draft;

namespace Oblavel.BRIDATO.Plugins.G742S_2015
{
  public class G742S_2015 : PluginBase.ExcelGFormsPluginBase, IExcelPlugin
  {
    /// <summary>
    /// Write-only through ExcelProvider. It stays null until that setter is called and is handed to
    /// the assembler on each AssembleDraft.
    /// </summary>
    private IExcelProvider _excelProvider;
    /// <summary>
    /// Created once in the constructor with this plugin instance and reused by every AssembleDraft
    /// call.
    /// </summary>
    private Draft.G742S_2015DraftAssembler _draftAssembler;

    public G742S_2015() : base()
    {

      PluginId = "G742S-2015";
      HasDocumentSpecificDataInput = true;
      AutoNumber = true;

      Template = new PluginBase.Template();
      Template.TemplateCode = "G742S-2015";
      Template.Version = new Version("4.16.0.0");
      Template.DisplayTemplateCode = "G742S-2015";
      Template.InstructionSheet = "G742-2015";
      Template.AssemblyCode = 5;
      // Casts the number to the enum, so AssemblyType is the member whose value is 5, the same as
      // AssemblyCode.
      Template.AssemblyType = (Utilities.Constants.AssemblyType)Template.AssemblyCode;
      Template.PreviousTemplate = "-";
      Template.DORVIVIO_DocNo = "G742S";
      Template.DORVIVIO_DocNoPrefix = "G742";
      Template.DORVIVIO_DocNoSuffix = "";
      Template.DORVIVIO_DocYearSuffix = "";
      Template.DORVIVIO_DocTitle1 = "Application and Certificate for Payment";
      Template.DORVIVIO_DocTitle2 = " for a Design-Build Project ";
      Template.DocShortTitle = "Application and Certificate for Payment - Design-Build Project ";
      Template.DORVIVIO_ExtraInfo = "";
      Template.DORVIVIO_DocCopyright = "Copyright © 2015 by ";
      Template.DORVIVIO_DocYear = "2015";
      Template.DocFamily = "Design-Build";
      Template.DocSeries = "G-Series";
      Template.DataEditor = false;
      Template.SidebarText = "";
      Template.Hide = true;
      Template.DraftPrefix = "G742-2015-SubcontractorVariation";
      Template.IncludeD401 = false;
      Template.RequiresInitialing = false;
      Template.HasCalculations = true;
      Template.DocUnits = 5;
      Template.DisplayTitle = "Application and Certificate for Payment - Design-Build Project";
      Template.DigitalSignature = true;
      Template.RetirementDate = "";
      Template.RetirementText = "";
      Template.ReplacedBy = "";
      Template.ExcelDraft = true;
      Template.FormSections = "";

			// Created only after every Template property above is set, so the assembler receives a
			// plugin whose template is already filled in.
			_draftAssembler = new Draft.G742S_2015DraftAssembler(this);
			// The only party categories this form works with; GetSheetFillList looks for exactly
			// these two in the team.
			DocumentPartyCategories = new List<PartyCategory>() { PartyCategory.Subcontractor, PartyCategory.Contractor };
		}

    public IExcelProvider ExcelProvider
    {
      set { _excelProvider = value; }
    }
	  public DocumentPackage AssembleDraft()
	  {
		  // Copied on every call, so a provider set after an earlier draft is still used. If the
		  // setter was never called, this passes null.
		  _draftAssembler.ExcelProvider = _excelProvider;
		  return _draftAssembler.AssembleDraft(false);
	  }

    public Dictionary<string, string> GetSheetFillList(List<ITeamMember> team)
    {
      // Called first, before any entries are staged and before the AddSheetFillList merge at the
      // end of this method.
      ClearSheetFillList();

      // This local map shadows the base SheetFillList property and only stages entries. The method
      // returns base.SheetFillList instead.
      Dictionary<string, string> SheetFillList = new Dictionary<string, string>();

      ITeamMember thisContractor = null;
      ITeamMember thisSubContractor = null;

      // Each member is cast to TeamMember. If several members share a category, the last one in
      // the list wins. Members of any other category are ignored.
      foreach (TeamMember TM in team)
      {
        if (TM.Category == PartyCategory.Contractor)
        {
          thisContractor = TM;
        }
        else if (TM.Category == PartyCategory.Subcontractor)
        {
          thisSubContractor = TM;
        }
      }

      // These starting values apply only when DialogFillList is null. Otherwise every TryGetValue
      // below overwrites its out variable, with null when the key is missing.
      string ApplicationNumber = "001";
      string Retainage = "Fixed";
      string LessPrevious = "0.00";
      string prevAdditions = "0.00";
      string prevDeductions = "0.00";
      string TotalCS = "0.00";
      string Completed = "0.00";
      string Stored = "0.00";
      string TotalRetainage = "0.00";
      string OriginalContractSum = "0.00";
      string owner = "";
      string architect = "";
      string designBuilder = "";
      string contractor = "";
      string other = "";
      string otherDescription = "";
      string contractDate = "";
      string contractFor = "";

      if (DialogFillList != null)
      {
        DialogFillList.TryGetValue("AutoNumber", out ApplicationNumber);
        DialogFillList.TryGetValue("RetainageRate", out Retainage);
        DialogFillList.TryGetValue("LessPrevious", out LessPrevious);
        DialogFillList.TryGetValue("PreviousAdditions", out prevAdditions);
        DialogFillList.TryGetValue("PreviousDeductions", out prevDeductions);
        DialogFillList.TryGetValue("TotalCS", out TotalCS);
        DialogFillList.TryGetValue("Completed", out Completed);
        DialogFillList.TryGetValue("Stored", out Stored);
        DialogFillList.TryGetValue("TotalRetainage", out TotalRetainage);
        DialogFillList.TryGetValue("OriginalContractSum", out OriginalContractSum);



        // The sentinel "NoImportValue", ignoring surrounding spaces, becomes "0" here. For
        // ContractFor and ContractDate below it becomes an empty string.
        if (OriginalContractSum.Trim() == "NoImportValue")
        {
          SheetFillList["OriginalContractSum"] = "0";
        }
        else
        {
          SheetFillList["OriginalContractSum"] = OriginalContractSum;
        }
        DialogFillList.TryGetValue("ContractFor", out contractFor);
        if (contractFor.Trim() == "NoImportValue")
        {
          SheetFillList["ContractFor"] = "";
        }
        else
        {
          SheetFillList["ContractFor"] = contractFor;
        }
        DialogFillList.TryGetValue("ContractDate", out contractDate);
        if (contractDate.Trim() == "NoImportValue")
        {
          SheetFillList["ContractDate"] = "";
        }
        else
        {
          SheetFillList["ContractDate"] = contractDate;
        }
        DialogFillList.TryGetValue("Owner", out owner);
        DialogFillList.TryGetValue("Architect", out architect);
        DialogFillList.TryGetValue("DesignBuilder", out designBuilder);
        DialogFillList.TryGetValue("Contractor", out contractor);
        DialogFillList.TryGetValue("Other", out other);
        DialogFillList.TryGetValue("OtherDescription", out otherDescription);
        SheetFillList["Owner"] = owner;
        SheetFillList["Architect"] = architect;
        SheetFillList["DesignBuilder"] = designBuilder;
        SheetFillList["Contractor"] = contractor;
        SheetFillList["Other"] = other;
        SheetFillList["OtherDescription"] = otherDescription;
        SheetFillList["LessPrevious"] = LessPrevious;
        SheetFillList["PreviousAdditions"] = prevAdditions;
        SheetFillList["PreviousDeductions"] = prevDeductions;
        SheetFillList["TotalCS"] = TotalCS;
        SheetFillList["Completed"] = Completed;
        SheetFillList["Stored"] = Stored;
      }

      // An exact, case-sensitive match. Without a DialogFillList, Retainage keeps "Fixed"; any
      // other value takes the variable branch.
      if (Retainage == "Fixed")
      {
        // Fixed retainage sets three keys with suffixes 1 to 3. They hold a "/f=" formula adding
        // TotalCompleted and TotalStored, then "/l", then "/c" followed by Color.White's ARGB
        // integer (-1), which gives "/c-1".
        SheetFillList["TotalRetainage1"] = "/f=TotalCompleted+TotalStored";
        SheetFillList["TotalRetainage2"] = "/l";
        SheetFillList["TotalRetainage3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
        SheetFillList["Rate"] = "F";

      }
      else
      {
        // Variable retainage writes the dialog's total as is. Completed, Stored and both
        // percentage fields each get the same three-suffix pattern, with "0" as the first value.
        SheetFillList["TotalRetainage"] = TotalRetainage;
        SheetFillList["Completed1"] = "0";
        SheetFillList["Completed2"] = "/l";
        SheetFillList["Completed3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
        SheetFillList["Stored1"] = "0";
        SheetFillList["Stored2"] = "/l";
        SheetFillList["Stored3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
        SheetFillList["WorkCompletedPercentage1"] = "0";
        SheetFillList["WorkCompletedPercentage2"] = "/l";
        SheetFillList["WorkCompletedPercentage3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
        SheetFillList["StoredMaterialPercentage1"] = "0";
        SheetFillList["StoredMaterialPercentage2"] = "/l";
        SheetFillList["StoredMaterialPercentage3"] = "/c" + System.Drawing.Color.White.ToArgb().ToString();
        // The Rate key records which branch ran: "F" for fixed, "V" for variable.
        SheetFillList["Rate"] = "V";

      }
      // Written whether or not DialogFillList exists. The team must contain both a contractor and
      // a subcontractor for these reads to succeed.
      SheetFillList["ContractorName"] = thisContractor.Name;
      SheetFillList["ContractorLongAddress"] = thisContractor.Address;
      SheetFillList["SubContractorName"] = thisSubContractor.Name;
      SheetFillList["SubContractorLongAddress"] = thisSubContractor.Address;
      SheetFillList["ProjectName"] = ProjectData.Name;
      SheetFillList["ProjectLocation"] = ProjectData.Location;
      SheetFillList["OwnerProjectNumber"] = ProjectData.OwnersProjectNumber;
      // Holds the dialog's AutoNumber entry, or "001" when there is no DialogFillList.
      SheetFillList["ApplicationNumber"] = ApplicationNumber;

      // Merges the staged map into the base list, and that base list is what gets returned.
      AddSheetFillList(SheetFillList);

      return base.SheetFillList;
    }

    void IExcelPlugin.AddSheetFillList(Dictionary<string, string> dialogFillList)
    {
      base.AddSheetFillList(dialogFillList);
    }
	  public List<List<string>> GetSheetFillMatrix()
	  {
			// This form supplies no fill matrix, so callers get null rather than an empty list.
			return null;
		}

		void IExcelPlugin.AddSheetFillMatrix(List<List<string>> sheetFillMatrix){
			base.AddSheetFillMatrix(sheetFillMatrix);
		}

	  /// <summary>
	  /// From here on, each explicit interface member forwards to the base class, so the plugin
	  /// behaves the same whether reached through an interface or directly.
	  /// </summary>
	  void IPlugin.AddDialogFillList(Dictionary<string, string> dialogFillList)
    {
      base.AddDialogFillList(dialogFillList);
    }
		void IPlugin.AddDialogFillMatrix(List<List<string>> dialogFillMatrix){
			base.AddDialogFillMatrix(dialogFillMatrix);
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
  	ITemplate IPlugin.Template
    {
      get { return base.Template; }
    }
    byte[] IPlugin.OriginalRtf
    {
      get { return base.OriginalRtf; }
    }
  	bool IPlugin.AutoNumber
	  {
		  get{ return base.AutoNumber; }
	  }
	  Dictionary<string, string> IPlugin.DialogFillList
	  {
		  get{ return base.DialogFillList; }
	  }
	  List<List<string>> IPlugin.DialogFillMatrix
	  {
		  get{ return base.DialogFillMatrix; }
	  }
	}
}
