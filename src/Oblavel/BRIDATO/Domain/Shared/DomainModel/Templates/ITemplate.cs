using System;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates
{
    /// <summary>
    /// A standard template (contract document edition): the metadata its plug-in sets.
    /// </summary>
    public interface ITemplate
    {
        string TemplateCode { get; set; }
        Version Version { get; set; }
        string DisplayTemplateCode { get; set; }
        string InstructionSheet { get; set; }
        int AssemblyCode { get; set; }
        AssemblyType AssemblyType { get; set; }
        string PreviousTemplate { get; set; }
        string DORVIVIO_DocNo { get; set; }
        string DORVIVIO_DocNoPrefix { get; set; }
        string DORVIVIO_DocNoSuffix { get; set; }
        string DORVIVIO_DocYearSuffix { get; set; }
        string DORVIVIO_DocTitle1 { get; set; }
        string DORVIVIO_DocTitle2 { get; set; }
        string DocShortTitle { get; set; }
        string DORVIVIO_ExtraInfo { get; set; }
        string DORVIVIO_DocCopyright { get; set; }
        string DORVIVIO_DocYear { get; set; }
        string DocFamily { get; set; }
        string DocSeries { get; set; }
        bool DataEditor { get; set; }
        string SidebarText { get; set; }
        bool Hide { get; set; }
        string DraftPrefix { get; set; }
        bool IncludeD401 { get; set; }
        bool RequiresInitialing { get; set; }
        bool HasCalculations { get; set; }
        int DocUnits { get; set; }
        string DisplayTitle { get; set; }
        bool DigitalSignature { get; set; }
        string RetirementDate { get; set; }
        string RetirementText { get; set; }
        string ReplacedBy { get; set; }
        bool ExcelDraft { get; set; }
        string FormSections { get; set; }

        /// <summary>The template's name: its display title.</summary>
        string Name { get; }

        /// <summary>The document year (DORVIVIO_DocYear).</summary>
        string DocYear { get; }

        /// <summary>True for the Word forms (assembly codes 3 and 5).</summary>
        bool IsForm();
    }
}
