/*
 * Base class for document plugins that combine an embedded RTF template with a project team and
 * pass both to DocumentFiller to build a draft. The template is found by PluginId among the
 * concrete plugin assembly's manifest resources and decrypted through PluginManager. It is then
 * rewound and handed to AssembleDraftWA, which chooses the DocumentFiller overload according to
 * whether a dialog fill list is stored. Team members come either from the caller or from
 * ProjectData.GetProjectTeamMembers for DocumentPartyCategories. Template must be set before any
 * assembly, and ProjectData before the paths that look up the team. A stored dialog fill list
 * stays in effect for later drafts on the same instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;
using ITeamMember = Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember;
using System.Text.RegularExpressions;
using Oblavel.BRIDATO.Word;
using System.Reflection;
using Oblavel.BRIDATO.Utilities;
using Oblavel.Utilities;
using Excel=Microsoft.Office.Excel; 
using System.Windows.Forms;
namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public class PluginBaseClass
    {
        #region Properties

        /// <summary>
        /// Party categories for this plugin's document. CreateCustomTemplatefromDraft iterates the
        /// list directly, so it must be non-null there, and GetPartyCategories hands out this same
        /// list rather than a copy.
        /// </summary>
        protected List<PartyCategory> DocumentPartyCategories;

        private Version _version;
        public Version Version
        {
            get { return _version; }
            set { _version = value; }
        }

        #region DialogFillMatrix
        private List<List<string>>  _dialogFillMatrix = null;
        public List<List<string>> DialogFillMatrix
        {
            get { return _dialogFillMatrix; }
            set { _dialogFillMatrix = value; }
		}

        #endregion

        #region DialogFillList

        /// <summary>
        /// Null means no dialog fill list, and AssembleDraftWA then calls the DocumentFiller
        /// overload without one. Once set through the property, AddDialogFillList or a list-taking
        /// overload, it applies to every later draft on this instance until set back to null.
        /// </summary>
        private Dictionary<string, string> _dialogFillList = null;
        public Dictionary<string, string> DialogFillList
        {
            get { return _dialogFillList; }
            set { _dialogFillList = value; }
		}

        #endregion

        #region OriginalRtf

        /// <summary>
        /// Reads the embedded RTF resource matched by PluginId into a new byte array on every
        /// access and disposes the stream afterwards. Unlike the assembly methods, it does not pass
        /// the bytes through PluginManager.Instance.Decrypt.
        /// </summary>
        public byte[] OriginalRtf
        {
            get
            {
                using ( var stream = GetAssemblyResourceStream())
                {
                    return stream.ToByteArray();
                }
            }
		}

        #endregion

        #region ProjectData
        private IProjectData _projectData;
        public IProjectData ProjectData
        {
            get { return _projectData; }
            set { _projectData = value; }
		}
        #endregion

        #region DocumentPackage
        private DocumentPackage _documentPackage = null;

        public DocumentPackage DocumentPackage
        {
            get { return _documentPackage; }
            set { _documentPackage = value; }
        }

        #endregion

        #region DraftAssembler
        private IDraftAssembler _draftAssembler;
        public IDraftAssembler DraftAssembler
        {
            get { return _draftAssembler; }
            set { _draftAssembler = value; }
		}
        #endregion

        #region PluginId
        private String _pluginId;
        public String PluginId
        {
            get { return _pluginId; }
            set { _pluginId = value; }
		}

        #endregion

        #region HasDocumentSpecificDataInput
        private bool _hasDocumentSpecificDataInput;
        public bool HasDocumentSpecificDataInput
        {
            get { return _hasDocumentSpecificDataInput; }
            set { _hasDocumentSpecificDataInput = value; }
		}
        #endregion

        #region AutoNumber
        private bool _autoNumber;
        public bool AutoNumber
        {
            get { return _autoNumber; }
            set { _autoNumber = value; }
		}
        #endregion

        #region Template
        private ITemplate _template;
        public ITemplate Template
        {
            get { return _template; }
            set { _template = value; }
		}
        #endregion

        #endregion

        #region Public Methods
        /// <summary>
        /// The base method only stores the reference that RemoveDuplicatesAndAssemble and
        /// AssembleDraftWA read later.
        /// </summary>
        public virtual void AddProjectData(IProjectData projectData)
        {
            this.ProjectData = projectData;
        }

        /// <summary>
        /// AddDialogFillList used to add dialogFillLists from the server side
        /// </summary>
        /// <param name="dialogFillList"></param>
        public void AddDialogFillList(Dictionary<string, string> dialogFillList)
        {
            // Keeps the caller's dictionary by reference, so the caller's later edits reach the
            // next AssembleDraftWA call.
            _dialogFillList = dialogFillList;
        }

        /// <summary>
        /// AddDialogFillMatrix used to add dialogFillMatrix from the server side
        /// </summary>
        /// <param name="dialogFillMatrix"></param>
        public void AddDialogFillMatrix(List<List<string>> dialogFillMatrix)
        {
             _dialogFillMatrix = dialogFillMatrix;
        }

        /// <summary>
        /// AssembleDraftWA - called when this plugin is being used in a Windows Application
        /// </summary>
        /// <param name="resourceStream"></param>
        /// <param name="projectTeam"></param>
        /// <param name="isForm"></param>
        /// <param name="cleanDraft"></param>
        /// <param name="isHybrid"></param>
        /// <returns></returns>
        public String AssembleDraftWA(Stream resourceStream, List<ITeamMember> projectTeam, bool isForm, bool cleanDraft, bool isHybrid)
        {
            // Every draft-assembling method in this class ends in this one.
            DocumentFiller documentFiller = new DocumentFiller();

            // Both branches read Template.AssemblyType, so Template must be set. The team may be
            // null, which CreateCustomTemplate relies on.
            if (_dialogFillList == null)
                return documentFiller.DocumentFill(resourceStream, projectTeam, this.ProjectData, isForm, cleanDraft, isHybrid, this.Template.AssemblyType);
            else
                return documentFiller.DocumentFill(resourceStream, projectTeam, this.ProjectData, isForm, cleanDraft, isHybrid, this.Template.AssemblyType, _dialogFillList);

        }


        #region CreateCustomTemplate
        public string CreateCustomTemplate(Stream resourceStream)
        {
            // GetTempFileName creates an empty, uniquely named file and returns its path;
            // CreateTempFile then overwrites that file with the stream's bytes.
            string tempFile = Path.GetTempFileName();

            return CreateTempFile(resourceStream, tempFile);

        }
        #endregion

        #region CreateTempFile
        /// <summary>
        /// Copies resourceStream into tempFile and returns the same path.
        /// </summary>
        private string CreateTempFile(Stream resourceStream, string tempFile)
        {
            BinaryReader binReader = new BinaryReader(resourceStream);

            // Create a Stream for the file.
            FileStream fstream = new FileStream(tempFile, FileMode.Create);

            // Create a BinaryWriter on the FileStream to support writing binary data
            BinaryWriter binWriter = new BinaryWriter(fstream);

            // The buffer is sized from the stream's Length, so the stream must support Length (be
            // seekable). Reading starts at the stream's current Position.
            byte[] blob = new byte[resourceStream.Length];

            resourceStream.Read(blob, 0, blob.Length);

            // Write the bytes to the output stream
            binWriter.Write(blob);

            // Close the Reader and Writer objects (and the underlying streams)
            binReader.Close();
            // Closing the reader also closes resourceStream, so the caller cannot use that stream
            // after this call. Closing the writer flushes and closes the file.
            binWriter.Close();

            return tempFile;

        }
        #endregion

        #region RemoveDuplicatesAndAssemble

        /// <summary>
        /// Flattens the team dictionary that ProjectData returns for the given categories into a
        /// list and assembles with it, so ProjectData must be set.
        /// </summary>
        protected string RemoveDuplicatesAndAssemble(Stream resourceStream, List<PartyCategory> categories, bool isForm, bool cleanDraft, bool isHybrid)
        {
            var projectTeamMembers = ProjectData.GetProjectTeamMembers(categories);
            // With no team dictionary no filler runs, and the caller receives null.
            if (projectTeamMembers == null)
                return null;


            var hashtable = projectTeamMembers;

            var list = new List<ITeamMember>();

            // A null value aborts the whole draft with "Missing Party". Only the values are kept,
            // one list entry per dictionary entry, and no values are compared here.
            foreach (DictionaryEntry obj in hashtable)
            {
                if (obj.Value == null)
                {
                    throw new Exception("Missing Party");
                }

                // The as-cast turns a value that is not an ITeamMember into a null list entry
                // instead of throwing.
                list.Add(obj.Value as ITeamMember);
            }

            return AssembleDraftWA(resourceStream, list, isForm, cleanDraft, isHybrid);
        }
        #endregion

        #region GetPartyCategories

        public List<PartyCategory> GetPartyCategories()
        {
            return DocumentPartyCategories;
        }
        #endregion

        #region GetAssemblyResourceStream
        protected Stream GetAssemblyResourceStream()
        {

            // GetType() makes the search run in the concrete plugin's assembly, which need not be
            // the assembly defining this base class.
            var assembly = GetType().Assembly;
            string[] names = assembly.GetManifestResourceNames();
            if (names.Length < 1)
                throw new InvalidOperationException("Assembly contains no resources");
            string resourcePath = string.Empty;
            // Hyphens in PluginId become underscores before matching, and matching ignores case.
            // For example, PluginId "AB-12" selects a resource name ending ".AB_12.rtf".
            string pattern = String.Format(@"^*\.{0}\.rtf$", _pluginId.Replace("-", "_"));
            Regex regex = new Regex(pattern, RegexOptions.IgnoreCase);
            foreach (string resn in names)
            {
                Match match = regex.Match(resn);
                if (match.Success)
                {
                    resourcePath = resn;
                    // The first matching name wins.
                    break;
                }
            }
            Stream sm = assembly.GetManifestResourceStream(resourcePath);

            // Callers get either a non-null stream, which they own and must dispose, or an
            // exception.
            if (sm == null)
                throw new InvalidOperationException("Could not retrieve Resource Stream for current assembly");

            return sm;
        }
        #endregion

        public virtual string AssembleDraft(List<ITeamMember> team, bool isForm, bool isHybrid)
        {

            string blobFile;

            // The using block disposes the decrypted wrapper once AssembleDraftWA has returned its
            // result.
            using (var originalRTF = PluginManager.Instance.Decrypt(this.GetAssemblyResourceStream()))
            {

                // Rewinds the decrypted stream so the filler starts from the template's first
                // byte.
                originalRTF.Stream.Position = 0;

                // Standard drafts pass cleanDraft true; the custom-template methods below pass
                // false.
                const bool cleanDraft = true;

                blobFile = this.AssembleDraftWA(originalRTF.Stream, team, isForm, cleanDraft, isHybrid);


            }

            return blobFile;
        }

        public virtual string AssembleDraft(List<ITeamMember> team, Dictionary<string, string> dialogFillList, bool isForm, bool isHybrid)
        {
            // Overwrites the stored dialog fill list, which stays stored after this call. Passing
            // null makes this draft and later ones use the filler without a list.
            _dialogFillList = dialogFillList;
            return AssembleDraft(team, isForm, isHybrid);
            
        }

        /// <summary>
        /// Do not use the direct file location for the original document.  The only reason this method is used is for creating custom templates
        /// </summary>
        /// <param name="isForm"></param>
        /// <param name="cleanDraft"></param>
        /// <param name="isHybrid"></param>
        /// <returns></returns>
        public virtual String AssembleDraftWA(bool isForm, bool cleanDraft, bool isHybrid)
        {

             string documentPath;

            using (var originalRTF = PluginManager.Instance.Decrypt(this.GetAssemblyResourceStream()))
            {

                originalRTF.Stream.Position = 0;

                // The team comes from DocumentPartyCategories, so this returns null when
                // ProjectData yields no team dictionary.
                documentPath = RemoveDuplicatesAndAssemble(originalRTF.Stream, this.DocumentPartyCategories, isForm, cleanDraft, isHybrid);

            }

            return documentPath;

        }

        public virtual String AssembleDraftWA(Dictionary<string, string> dialogFillList, bool isForm, bool cleanDraft, bool isHybrid)
        {
            _dialogFillList = dialogFillList;
            // Follows the same stored-list rule as the list-taking AssembleDraft overload.
            return AssembleDraftWA(isForm, cleanDraft, isHybrid);

        }

        public virtual string AssembleCustomDraftWA(Stream customTemplateRtf, List<ITeamMember> team, bool isHybrid)
        {

            const bool isForm = false;

            const bool cleanDraft = false;

            // The caller's stream is used as given and is neither decrypted nor rewound here.
            return AssembleDraftWA(customTemplateRtf, team, isForm, cleanDraft, isHybrid);

        }

        public virtual string AssembleCustomDraftWA(Stream customTemplateRtf, bool isHybrid)
        {

            const bool isForm = false;

            const bool cleanDraft = false;

           // Like the overload above, but the team is looked up from DocumentPartyCategories;
           // returns null when no team dictionary is found.
           return RemoveDuplicatesAndAssemble(customTemplateRtf, this.DocumentPartyCategories, isForm, cleanDraft, isHybrid);


        }

        /// <summary>
        /// Assemble a custom or blank template
        /// </summary>
        /// <returns></returns>
        public virtual string CreateCustomTemplate()
        {
            using (var originalRTF = PluginManager.Instance.Decrypt(this.GetAssemblyResourceStream()))
            {

                originalRTF.Stream.Position = 0;

                // Assembles the decrypted built-in template with a null team, isForm and
                // cleanDraft false and isHybrid true. The result is computed before the wrapper is
                // disposed.
                return AssembleDraftWA(originalRTF.Stream, null, false, false, true);

            }
        }

        public virtual string CreateCustomTemplatefromDraft(Stream DraftFileRtf, bool isHybrid)
        {

            // This list repopulates the original Document Party List from the Original Contract.
            // All the Party Members below reflect the Categories for each document plugin.
            var partyList = new List<ITeamMember>();

            // One new Contact is shared by every placeholder member: each member pairs one
            // document party category with this same instance.
            var contact = new Contact();

            foreach (var item in DocumentPartyCategories) partyList.Add( new TeamMember(item, contact));


            return AssembleDraftWA(DraftFileRtf, partyList, false, false, isHybrid);
        }

        protected static byte[] GetResourceStream(System.Reflection.Assembly assembly, string resource)
        {
            string[] names = assembly.GetManifestResourceNames();
            // Matches names ending in "." plus resource, ignoring case; for example, "logo.png"
            // finds "Some.Plugin.logo.png". The first match wins.
            string pattern = String.Format(@"^*\.{0}$", resource);
            Regex regex = new Regex(pattern, RegexOptions.IgnoreCase);
            foreach (string resn in names)
            {
                Match match = regex.Match(resn);
                if (match.Success)
                {
                    using (Stream sm = assembly.GetManifestResourceStream(resn))
                    using (BinaryReader reader = new BinaryReader(sm))
                    {
                        // A resource longer than Int32.MaxValue bytes makes Convert.ToInt32 throw
                        // OverflowException.
                        return reader.ReadBytes(Convert.ToInt32(sm.Length));
                    }
                }
            }

            // Reached when no name matches, including when the assembly has no resources at all.
            throw new FileNotFoundException(String.Format("resource not found: \"{0}\"", resource));
        }
        /// <summary>
        /// virtual ShowInputDialog method to be overriden in derived plugin class
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public virtual Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            // The base class has no dialog. A plugin offering one must override this method;
            // otherwise callers get NotImplementedException.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// virtual SetMatrixCells method to be overriden in derived plugin class
        /// </summary>
        /// <param name="workbook"></param>
        /// <param name="matrix"></param>
        public virtual void SetMatrixCells(Excel::ExcelWorkbook workbook, List<List<string>> matrix)
        {
            // The message carries the runtime type name, e.g. "Some.Plugin.SetMatrixCells()",
            // which identifies the plugin that needs an override.
            throw new System.NotImplementedException(GetType().FullName + ".SetMatrixCells()");
        }
        #endregion
    }
}
