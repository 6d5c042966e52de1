using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.GhostFill.RTF;
using Oblavel.Utilities;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public partial class DocumentFiller
    {
        private const string _commaSpace = ", ";
        private Microsoft.Office.Interop.Word.Application _application;
        private Microsoft.Office.Interop.Word._Document _document;
        List<ITeamMember> projectTeam;
        IProjectData projectData;
        AssemblyType _assemblyType;

        ITeamMember _owner;
        ITeamMember _architect;
        ITeamMember _contractor;
        ITeamMember _contract;
        ITeamMember _accountant;
        ITeamMember _attorney;
        ITeamMember _constructionManager;
        ITeamMember _constrMan;
        ITeamMember _designBuilder;
        ITeamMember _desBuilder;
        ITeamMember _geotechnicalEngineer;
        ITeamMember _insuranceAdvisor;
        ITeamMember _intFamilyClient;
        ITeamMember _intFamilyLocalArchitect;
        ITeamMember _landSurveyor;
        ITeamMember _subcontractor;
        ITeamMember _sContract;
        ITeamMember _surety;
        ITeamMember _valueAnalysisConsultant;
        ITeamMember _vendor;
        ITeamMember _electricalEngineer;
        ITeamMember _mechanicalEngineer;
        ITeamMember _structuralEngineer;
        ITeamMember _transmittingParty;
        ITeamMember _receivingParty;
        ITeamMember _costConsultant;
        ITeamMember _costEstimator;
        ITeamMember _schedulingConsultant;
        ITeamMember _civilEngineer;
        ITeamMember _intFamilyConsultant;
        ITeamMember _developerBuilder;
        ITeamMember _buildingEnvelopeConsultant;
        ITeamMember _programManager;
        ITeamMember _designManager;
        ITeamMember _ownersConsultant;

        public string DocumentFill(Stream rtfStream, List<ITeamMember> projectTeam, IProjectData projectData, bool isForm, bool cleanDraft, bool isHybrid, AssemblyType assemblyType, Dictionary<string, string> fillList)
        {
            _fillList = fillList;
            return DocumentFill(rtfStream, projectTeam, projectData, isForm, cleanDraft, isHybrid, assemblyType);
        }

        public string DocumentFill(Stream rtfStream, List<ITeamMember> ProjectTeam, IProjectData ProjectData, bool isForm, bool cleanDraft, bool isHybrid, AssemblyType assemblyType)
        {
            _cleanDraft = cleanDraft;
            _assemblyType = assemblyType;

            if (rtfStream == null) throw new ArgumentNullException("Rtf Content");
            if (ProjectData == null) throw new ArgumentNullException("Project Data");
            if (ProjectTeam == null) throw new ArgumentNullException("Project Team");

            projectTeam = ProjectTeam;
            InstallProjectTeam(projectTeam);

            projectData = ProjectData;

            if (_application == null)
                _application = new Microsoft.Office.Interop.Word.ApplicationClass();

            try
            {
                _application.Visible = false;

                string temp = CreateTempFile(rtfStream);
                _document = OpenTempFile(temp);

                try
                {
                    using (var wordApp = new Microsoft.Office.Word.WordApplication(_application))
                    using (wordApp.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                    {

                        if (isForm)
                            FillForm();
                        else if (isHybrid)
                        {
                            FillDocument();
                            FillForm();
                        }
                        else
                            FillDocument();

                        _document.Save();
                        _document.Close(ref _false, ref _missing, ref _missing);
                    }
                }
                finally
                {
                    ReleaseComObject(_document);
                    _document = null;
                }

                return temp;
            }
            finally
            {
                _application.Quit(ref _false, ref _missing, ref _missing);
                ReleaseComObject(_application);
                _application = null;
            }
        }

        private void InstallProjectTeam(List<ITeamMember> projectTeam)
        {
            InitArchitect();
            InitContractor();
            InitOwner();
            InitAccountant();
            InitAttorney();
            InitConstructionManager();
            InitDesignBuilder();
            InitGeotechnicalEngineer();
            InitInsuranceAdvisor();
            InitClient();
            InitInternationalFamilyConsultant();
            InitCostConsultant();
            InitCostEstimator();
            InitSchedulingConsultant();
            InitLocalArchitect();
            InitLandSurveyor();
            InitSubcontractor();
            InitSurety();
            InitValueAnalysisConsultant();
            InitVendor();
            InitElectricalEngineer();
            InitMechanicalEngineer();
            InitStructuralEngineer();
            InitCivilEngineer();
            InitTransmittingParty();
            InitReceivingParty();
            InitDeveloperBuilder();
            InitBuildingEnvelopeConsultant();
            InitProgramManager();
            InitDesignManager();
            InitOwnersConsultant();
        }

        private void FillDocument()
        {
            Type type = this.GetType();
            FillBookmarks(_document, type);

            if (_fillList != null)
            {
                FillBookmarks(_document, _fillList);
            }
        }

        private void FillBookmarks(_Document document, DocumentFiller.GetFillPointValueHandler getFillPoint)
        {
            foreach (Bookmark bookmarkItem in document.Bookmarks)
            {
                string bookmarkKey = bookmarkItem.Name;
                if (!bookmarkKey.StartsWith("bm_"))
                {
                    continue;
                }
                if (bookmarkKey.StartsWith("bm_"))
                    bookmarkKey = bookmarkKey.Remove(0, "bm_".Length);
                else if (bookmarkKey.StartsWith("ff_"))
                    bookmarkKey = bookmarkKey.Remove(0, "ff_".Length);
                else if (bookmarkKey.StartsWith("ff1_"))
                    bookmarkKey = bookmarkKey.Remove(0, "ff1_".Length);
                if (bookmarkKey.Length > 1)
                    if (Regex.IsMatch(bookmarkKey, "_[0-9]$"))
                        bookmarkKey = bookmarkKey.Remove(bookmarkKey.Length - 2, 2);
                    else if (Regex.IsMatch(bookmarkKey, "_[0-9][0-9]$"))
                        bookmarkKey = bookmarkKey.Remove(bookmarkKey.Length - 3, 3);


                string resourceKey = bookmarkKey;
                string fillPointValue;
                if (getFillPoint(resourceKey, out fillPointValue))
                {
                    InsertItem(bookmarkItem, fillPointValue);
                }
            }
        }

        private void FillBookmarks(_Document document, Type type)
        {
            DocumentFiller.GetFillPointValueHandler getFillValue = delegate(string key, out string fillPointValue)
            {
                PropertyInfo field = type.GetProperty(key);
                if (field == null)
                {
                    fillPointValue = null;
                    return false;
                }
                fillPointValue = field.GetValue(this) as string;
                return true;
            };
            FillBookmarks(document, getFillValue);
        }

        private void FillBookmarks(_Document document, Dictionary<string, string> fillList)
        {
            DocumentFiller.GetFillPointValueHandler getFillPoint = delegate(string key, out string fillPointValue)
            {
                return fillList.TryGetValue(key, out fillPointValue);
            };
            FillBookmarks(document, getFillPoint);
        }

        private void InsertFillPointValue(string fillPointValue, FormField fm, string fmName)
        {
            if (fillPointValue.Contains(Environment.NewLine) ||
                fillPointValue.Contains("\r") ||
                fillPointValue.Contains("\n"))
            {
                if (_wordApplicationMajorVersion == 12 ||
                    _wordApplicationMajorVersion >= 15)
                {
                    string[] paragraphs =
                        fillPointValue.Split(
                            new string[] {"\r\n", "\r", "\n"}, StringSplitOptions.None);
                    fillPointValue = String.Join("\u000B", paragraphs);
                    InsertFormField(fm, fillPointValue);
                }
                else
                {
                    if (!SelectFieldUsingBookmark(fm))
                    {
                        fm.Select();
                    }
                    if (!SetFieldResultUsingTypeText(fillPointValue))
                    {
                        InsertFFItem(fm, fillPointValue);
                    }
                }
            }
            else
            {
                if (fillPointValue.Trim() != "")
                {
                    InsertFFItem(fm, fillPointValue);
                }
                else
                {
                    if(_wordApplicationMajorVersion == 12)
                    {
                        Trace.WriteLine("Setting empty field " +  fm.Name);
                        fm.Result = "";
                    }
                }
            }               
        }

        private bool SetFieldResultUsingTypeText(string fillPointValue)
        {
            int errorStep = 1;
            Window window = _document.ActiveWindow;
            if(!(window == null))
            {
                errorStep = 2;
                Selection selection = window.Selection;
                if(!(selection == null))
                {
                    selection.TypeText(fillPointValue);
                    Trace.WriteLine("INFO: SetFieldResultUsingTypeText returned true.");
                    return true;
                }
            }
            Trace.WriteLine("INFO: SetFieldResultUsingTypeText returned error " + errorStep.ToString("D"));
            return false;
        }

        private void InsertFFItem(FormField fm, string bmValue)
        {
            if (fm.Enabled)
            {
                switch (fm.Type)
                {
                    case Microsoft.Office.Interop.Word.WdFieldType.wdFieldFormTextInput:
                        switch (fm.TextInput.Type)
                        {
                            case Microsoft.Office.Interop.Word.WdTextFormFieldType.wdRegularText:
                            case Microsoft.Office.Interop.Word.WdTextFormFieldType.wdNumberText:
                                InsertFormField(fm, bmValue);
                                break;
                        }
                        break;

                    case Microsoft.Office.Interop.Word.WdFieldType.wdFieldFormDropDown:
                        fm.Result = bmValue;

                        break;

                    case Microsoft.Office.Interop.Word.WdFieldType.wdFieldFormCheckBox:
                        if (bmValue == "1")
                            fm.CheckBox.Value = true;
                        break;
                }
            }
        }

        private void InsertFormField(FormField fm, string bmValue)
        {
            if (bmValue != null && bmValue.Length > 255)
            {
                string text = Guid.NewGuid().ToString();
                fm.Result = text;
                if (SelectFieldUsingBookmark(fm))
                {
                    Selection selection = _document.ActiveWindow.Selection;
                    object unit = Microsoft.Office.Interop.Word.WdCollapseDirection.wdCollapseStart;
                    selection.Collapse(ref unit);
                    selection.TypeText(bmValue);
                    using (Microsoft.Office.Word.WordDocument wrapper = Microsoft.Office.Word.WordDocument.Create(_document))
                    {
                        wrapper.Fields[fm.Name].Range.FindReplace.ReplaceAll(text, string.Empty, false);
                    }
                }
            }
            else
            {
                fm.Result = bmValue;
            }
        }

        /// <summary>
        /// Creates a temporary file with content of the given Stream.
        /// </summary>
        /// <param name="resourceStream">Stream with content which will be written into the temporarty file.</param>
        /// <returns>Full path to the created temporary file.</returns>
        private string CreateTempFile(Stream resourceStream)
        {
            string fileName = System.IO.Path.GetTempFileName();

            File.WriteAllBytes(fileName, StreamUtils.ToByteArray(resourceStream));
            resourceStream.Close();
            return fileName;
        }

        private Document OpenTempFile(string fileName)
        {
            object temp = fileName;

            Microsoft.Office.Interop.Word.Document resourceDocument = null;
            try
            {
                resourceDocument = _application.Documents.Open(ref temp, ref _false, ref _false, ref _missing, ref _missing, ref _missing, ref _missing, ref _missing, ref _missing, ref _missing, ref _missing, ref _false, ref _missing, ref _missing, ref _missing, ref _missing);
                resourceDocument.Activate();
            }
            catch (Exception exception)
            {
                throw new Exception("Error opening document: " + fileName, exception);
            }
            return resourceDocument;
        }
        
        /// <summary>
        /// Fills the form fields (ff_/ff1_ names) from the fill point properties, then from the fill list (an RTF value, as
        /// G701-2017's Note, as its text: a form field holds text; of an edited Note, the variance check of the offered text
        /// against the typed one, the typed text: the struck-through words it removed are left out).
        /// </summary>
        private void FillForm()
        {
            Type type = this.GetType();
            foreach (FormField formField in _document.FormFields)
            {
                string fmName = formField.Name;
                string key = Regex.Replace(fmName ?? "", "^(ff1?_|bm_)", "");
                if (key == fmName)
                    continue;
                if (key.Length > 1)
                    key = Regex.Replace(key, "_[0-9][0-9]?$", "");

                string fillPointValue;
                PropertyInfo property = type.GetProperty(key);
                if (property != null && (fillPointValue = property.GetValue(this, null) as string) != null)
                    InsertFillPointValue(fillPointValue, formField, fmName);
                if (_fillList != null && _fillList.TryGetValue(key, out fillPointValue) && fillPointValue != null)
                    InsertFillPointValue(fillPointValue.StartsWith(@"{\rtf") ? TextLeavingOutStruck(fillPointValue).TrimEnd() : fillPointValue, formField, fmName);
            }
        }

        private static string TextLeavingOutStruck(string rtf)
        {
            var document = new RtfDocument(rtf);
            for (RtfObject paragraph = document.Section1 == null ? null : document.Section1.Child; paragraph != null; paragraph = paragraph.Next)
                for (RtfObject text = paragraph.Child; text != null; text = text.Next)
                {
                    var run = text as RtfCharText;
                    int strike;
                    if (run != null && run.Formatting != null && run.Formatting.LookupValue(RtfControlID.strike, out strike) >= 0 && strike != 0)
                        run.PlainText = "";
                }
            return document.ToString(true);
        }

        /// <summary>
        /// Puts the value into the bookmark's place; the bookmark is kept around the new text.
        /// </summary>
        private void InsertItem(Bookmark bookmark, string value)
        {
            // a blank value leaves the bookmark as the template has it ("Fax Number: "), as InsertFillPointValue a form field
            if (value == null || value.Trim() == "")
                return;
            string name = bookmark.Name;
            Range range = bookmark.Range;
            if (value.StartsWith(@"{\rtf"))
            {
                // an RTF fill value (a table the dialog chose) goes in as a document
                string rtfFile = CreateTempFile(new MemoryStream(System.Text.Encoding.Default.GetBytes(value)));
                object start = range.Start;
                range.Select();
                Selection selection = _document.ActiveWindow.Selection;
                selection.InsertFile(rtfFile, ref _missing, ref _false, ref _false, ref _false);
                object end = selection.End;
                range = _document.Range(ref start, ref end);
                File.Delete(rtfFile);
            }
            else
                range.Text = value.Replace("\r\n", "\u000B").Replace("\r", "\u000B").Replace("\n", "\u000B");
            object rangeObject = range;
            _document.Bookmarks.Add(name, ref rangeObject);
        }

        /// <summary>
        /// Selects a form field through the bookmark of its name.
        /// </summary>
        private bool SelectFieldUsingBookmark(FormField fm)
        {
            string name = fm.Name;
            if (string.IsNullOrEmpty(name) || !_document.Bookmarks.Exists(name))
                return false;
            object index = name;
            _document.Bookmarks.get_Item(ref index).Select();
            return true;
        }

        private void ReleaseComObject(object o)
        {
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
            }
            catch
            { }
            finally
            {
                o = null;
            }
        }

        private void InitProgramManager()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.ProgramManager)
                        _programManager = teamMember;
                }
            }

            if (_programManager == null)
                _programManager = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }
        private void InitDesignManager()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.DesignManager)
                        _designManager = teamMember;
                }
            }

            if (_designManager == null)
                _designManager = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }
        private void InitOwner()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.Owner)
                        _owner = teamMember;
                }
            }

            if (_owner == null)
                _owner = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitArchitect()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.Architect)
                        _architect = teamMember;
                }
            }

            if (_architect == null)
                _architect = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitContractor()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.Contractor)
                        _contractor = teamMember;
                }
            }

            if (_contractor == null)
                _contractor = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
            _contract = _contractor;
        }

        private void InitAccountant()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.Accountant)
                        _accountant = teamMember;
                }
            }

            if (_accountant == null)
                _accountant = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitAttorney()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.Attorney)
                        _attorney = teamMember;
                }
            }

            if (_attorney == null)
                _attorney = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitConstructionManager()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.ConstructionManager)
                        _constructionManager = teamMember;
                }
            }

            if (_constructionManager == null)
                _constructionManager = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
            _constrMan = _constructionManager;
        }

        private void InitDesignBuilder()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.DesignBuilder)
                        _designBuilder = teamMember;
                }
            }

            if (_designBuilder == null)
                _designBuilder = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
            _desBuilder = _designBuilder;
        }

        private void InitGeotechnicalEngineer()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.GeotechnicalEngineer)
                        _geotechnicalEngineer = teamMember;
                }
            }

            if (_geotechnicalEngineer == null)
                _geotechnicalEngineer = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitInsuranceAdvisor()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.InsuranceAdvisor)
                        _insuranceAdvisor = teamMember;
                }
            }

            if (_insuranceAdvisor == null)
                _insuranceAdvisor = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitClient()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.IntFamilyClient)
                        _intFamilyClient = teamMember;
                }
            }

            if (_intFamilyClient == null)
                _intFamilyClient = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitInternationalFamilyConsultant()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.IntFamilyConsultant)
                        _intFamilyConsultant = teamMember;
                }
            }

            if (_intFamilyConsultant == null)
                _intFamilyConsultant = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitLocalArchitect()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.IntFamilyLocArch)
                        _intFamilyLocalArchitect = teamMember;
                }
            }

            if (_intFamilyLocalArchitect == null)
                _intFamilyLocalArchitect = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitLandSurveyor()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.LandSurveyor)
                        _landSurveyor = teamMember;
                }
            }

            if (_landSurveyor == null)
                _landSurveyor = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitSubcontractor()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.Subcontractor)
                        _subcontractor = teamMember;
                }
            }

            if (_subcontractor == null)
                _subcontractor = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
            _sContract = _subcontractor;
        }

        private void InitSurety()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.Surety)
                        _surety = teamMember;
                }
            }

            if (_surety == null)
                _surety = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitValueAnalysisConsultant()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category ==  PartyCategory.ValueAnalysisConsultant)
                        _valueAnalysisConsultant = teamMember;
                }
            }

            if (_valueAnalysisConsultant == null)
                _valueAnalysisConsultant = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitVendor()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.Vendor)
                        _vendor = teamMember;
                }
            }

            if (_vendor == null)
                _vendor = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitElectricalEngineer()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.ElectricalEngineer)
                        _electricalEngineer = teamMember;
                }
            }

            if (_electricalEngineer == null)
                _electricalEngineer = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitMechanicalEngineer()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.MechanicalEngineer)
                        _mechanicalEngineer = teamMember;
                }
            }

            if (_mechanicalEngineer == null)
                _mechanicalEngineer = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitStructuralEngineer()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.StructuralEngineer)
                        _structuralEngineer = teamMember;
                }
            }

            if (_structuralEngineer == null)
                _structuralEngineer = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitTransmittingParty()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.TransmittingParty)
                        _transmittingParty = teamMember;
                }
            }

            if (_transmittingParty == null)
                _transmittingParty = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitReceivingParty()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.ReceivingParty)
                        _receivingParty = teamMember;
                }
            }

            if (_receivingParty == null)
                _receivingParty = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitCostConsultant()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.CostConsultant)
                        _costConsultant = teamMember;
                }
            }

            if (_costConsultant == null)
                _costConsultant = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitCostEstimator()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.CostEstimator)
                        _costEstimator = teamMember;
                }
            }

            if (_costEstimator == null)
                _costEstimator = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitSchedulingConsultant()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.SchedulingConsultant)
                        _schedulingConsultant = teamMember;
                }
            }

            if (_schedulingConsultant == null)
                _schedulingConsultant = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitCivilEngineer()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.CivilEngineer)
                        _civilEngineer = teamMember;
                }
            }

            if (_civilEngineer == null)
                _civilEngineer = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitDeveloperBuilder()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.DeveloperBuilder)
                        _developerBuilder = teamMember;
                }
            }

            if (_developerBuilder == null)
                _developerBuilder = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitBuildingEnvelopeConsultant()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.BuildingEnvelopeConsultant)
                        _buildingEnvelopeConsultant = teamMember;
                }
            }

            if (_buildingEnvelopeConsultant == null)
                _buildingEnvelopeConsultant = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        private void InitOwnersConsultant()
        {
            if (projectTeam != null)
            {
                foreach (ITeamMember teamMember in projectTeam)
                {
                    if (teamMember.Category == PartyCategory.OwnersConsultant)
                        _ownersConsultant = teamMember;
                }
            }

            if (_ownersConsultant == null)
                _ownersConsultant = new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember();
        }

        public string ProjectName
        {
            get { return projectData.Name != null ? projectData.Name.PadLeft(2, ' ') : "  "; }
        }

        public string ProjectLocation
        {
            get { return projectData.Location != null ? projectData.Location.PadLeft(2, ' ') : "  "; }
        }

        public string ProjectDescription
        {
            get { return projectData.DetailedDescription != null ? projectData.DetailedDescription.PadLeft(2, ' ') : "  "; }
        }

        public string OriginalContractSum
        {
            get { return projectData.CostString; }
        }

        public string ContractSum
        {
            get { return projectData.CostString; }
        }

        public string ContractSumWords
        {
            get { return NumbersToWords.DecimalToCurrencyWords(projectData.Cost); }
        }

        public string ContractDate
        {
            get { return Globalization.GetLongDate(projectData.ConstructionContractDate); }
        }

        public string ContractDateDayWordsRanked
        {
            get { return NumbersToWords.DayToRankedWords(projectData.ConstructionContractDate); }
        }

        public string ContractDateMonthWords
        {
            get { return NumbersToWords.MonthToWords(projectData.ConstructionContractDate); }
        }

        public string ContractDateYearWords
        {
            get { return NumbersToWords.YearToWords(projectData.ConstructionContractDate); }
        }

        public string ContractDateDay
        {
            get { return NumbersToWords.DayToRankedWords(projectData.ConstructionContractDate); }
        }

        public string ContractDateMonth
        {
            get { return NumbersToWords.MonthToWords(projectData.ConstructionContractDate); }
        }

        public string ContractDateYear
        {
            get { return NumbersToWords.YearToWords(projectData.ConstructionContractDate); }
        }

        public string IPDContractDate
        {
            get { return Globalization.GetLongDate(projectData.ConstructionContractDate); }
        }

        public string IPDContractDateDayWordsRanked
        {
            get { return NumbersToWords.DayToRankedWords(projectData.ConstructionContractDate); }
        }

        public string IPDContractDateMonthWords
        {
            get { return NumbersToWords.MonthToWords(projectData.ConstructionContractDate); }
        }
    }
}
