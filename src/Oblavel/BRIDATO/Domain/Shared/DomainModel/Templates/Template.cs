using System;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates
{
    /// <summary>
    /// The metadata of a standard template; each plug-in fills one in its constructor.
    /// </summary>
    [Serializable]
    public class Template : ITemplate
    {
        public string TemplateCode { get; set; }
        public Version Version { get; set; }
        public string DisplayTemplateCode { get; set; }
        public string InstructionSheet { get; set; }
        public int AssemblyCode { get; set; }
        public AssemblyType AssemblyType { get; set; }
        public string PreviousTemplate { get; set; }
        public string DORVIVIO_DocNo { get; set; }
        public string DORVIVIO_DocNoPrefix { get; set; }
        public string DORVIVIO_DocNoSuffix { get; set; }
        public string DORVIVIO_DocYearSuffix { get; set; }
        public string DORVIVIO_DocTitle1 { get; set; }
        public string DORVIVIO_DocTitle2 { get; set; }
        public string DocShortTitle { get; set; }
        public string DORVIVIO_ExtraInfo { get; set; }
        public string DORVIVIO_DocCopyright { get; set; }
        public string DORVIVIO_DocYear { get; set; }
        public string DocFamily { get; set; }
        public string DocSeries { get; set; }
        public bool DataEditor { get; set; }
        public string SidebarText { get; set; }
        public bool Hide { get; set; }
        public string DraftPrefix { get; set; }
        public bool IncludeD401 { get; set; }
        public bool RequiresInitialing { get; set; }
        public bool HasCalculations { get; set; }
        public int DocUnits { get; set; }
        public string DisplayTitle { get; set; }
        public bool DigitalSignature { get; set; }
        public string RetirementDate { get; set; }
        public string RetirementText { get; set; }
        public string ReplacedBy { get; set; }
        public bool ExcelDraft { get; set; }
        public string FormSections { get; set; }

        public string Name
        {
            get { return DisplayTitle; }
        }

        public string DocYear
        {
            get { return DORVIVIO_DocYear; }
        }

        public bool IsForm()
        {
            return AssemblyCode == (int)AssemblyType.WordForm || AssemblyCode == (int)AssemblyType.WordFormLandscape;
        }

        public override string ToString()
        {
            return TemplateCode ?? string.Empty;
        }
    }
}
