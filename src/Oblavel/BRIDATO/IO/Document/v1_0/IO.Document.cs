/*
 * Provides version 1.0 document handling. It hands out folder providers for a project's directory
 * and launches, renames and deletes documents. It also files new documents into a folder.
 * AddDocument takes a DocumentProviderData that describes the source file, draft type and naming
 * inputs. It picks a destination name by draft type, creates the destination directory, moves or
 * copies the source, and wraps the resulting path as a Document. DocumentProviderData takes its
 * prefix, form flag and auto number from its plugin when one is supplied, so the plugin-backed
 * values depend on the constructor that takes a plugin.
 */
using System;
using System.ComponentModel;
using System.IO;

using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.IO.Folder.v1_1;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.IO.Document.v1_0
{
	public class FileDataProvider : IDocumentProvider, IVersionedProvider
	{
		#region IDocumentProvider Members

		/// <summary>
		/// The folder root is the directory that contains the project's hint location; for example,
		/// a Location of D:\Jobs\A\p.xml gives a folder at D:\Jobs\A. A project without a hint
		/// raises MissingHintException with the project's name.
		/// </summary>
		public IFolderProvider GetFolderProvider(IProjectData project)
		{
			if (project == null)
				throw new ArgumentNullException("project");

			IProjectHint hint;
			bool success = ProjectHelpers.GetHint(project, out hint);
			if (success)
			{
				string path = Path.GetDirectoryName(hint.Location);
				return new Folder.v1_1.ProjectFolder(path);
			}

			throw new MissingHintException(project.Name);
		}

		/// <summary>
		/// An empty path raises ArgumentNullException just as null does.
		/// </summary>
		[Obsolete("Do not use; provide for debugging purposes only", false)]
		public IFolderProvider GetFolderProvider(string path)
		{
			if (string.IsNullOrEmpty(path))
				throw new ArgumentNullException("path");

			return new Folder.v1_1.Folder(path);
		}

		public bool Launch(IProjectData project, IDocument document)
		{
			if (document == null)
				throw new ArgumentNullException("document");

			return document.Launch();
		}

		public IFolderMutability GetFolderModifier()
		{
			return new FolderMutability();
		}

		/// <summary>
		/// Builds the base name, resolves a destination path from dpd.Type and relocates the source
		/// there. It returns null when a shell cut or copy reports failure; otherwise it returns a
		/// Document created for the final path.
		/// </summary>
		[Obsolete("This method calls into DocumentUtilities.GetDraftFile(prefix, path) to name a doc, we need to check for Form drafts too")]
		public IDocument AddDocument(IFolderProvider folder, object data)
		{
			if (folder == null)
				throw new ArgumentNullException("folder");

			if (data == null)
				throw new ArgumentNullException("data");

			DocumentProviderData dpd = data as DocumentProviderData;
			if (dpd == null)
				throw new ArgumentException(string.Format("\"{0}\" is not of the expected type, but of type ({1})", "data", data.GetType().FullName));

			if (string.IsNullOrEmpty(dpd.SourceName))
				throw new ArgumentException("Document Provider Data Name is empty");

			// The base name is the prefix, either explicit or the template's DraftPrefix; for the
			// two named template codes it becomes the code plus the chosen dialog option. For
			// example, a ProjectDeliveryOption of Single Prime gives the name E202-2008 Single
			// Prime.
			String newName = dpd.Prefix;
			if(dpd.Plugin != null)
			{
				if(dpd.Plugin.Template.TemplateCode == "E202-2008")
				{
					string projectDeliveryOption;
					if(dpd.Plugin.DialogFillList.TryGetValue("ProjectDeliveryOption", out projectDeliveryOption))
					{
						newName = "E202-2008 " + projectDeliveryOption;
					}
				}
				else if(dpd.Plugin.Template.TemplateCode == "G202-2013")
				{
					string modelElementTableOptions;
					if (dpd.Plugin.DialogFillList.TryGetValue("ModelElementTableOption", out modelElementTableOptions))
					{
						newName = "G202-2013 " + modelElementTableOptions;
					}
				}
			}

			
			String draftPrefix = folder.FilePath;
			String destination="";
			// CustomTemplateWord and CheckedDraftDoc names are not joined to the folder path,
			// while the other cases build from it. Word and Excel also pass the extension, form
			// flag and auto number. CutFile and CopyFile keep the source's own file name. An
			// unlisted type throws InvalidEnumArgumentException.
			switch (dpd.Type)
			{
				case DraftType.CustomTemplateWord:
					destination = newName;
					break;
				case DraftType.Word:
					{
						string extension = dpd.Extension;
						destination = DocumentUtilities.GetDraftFileName(newName, draftPrefix, extension, dpd.IsForm, dpd.HasAutoNumber, dpd.AutoNumber);
					}
					break;
				case DraftType.Excel:
					{
						string extension = dpd.Extension;
						destination = DocumentUtilities.GetDraftFileName(newName, draftPrefix, extension, dpd.IsForm, dpd.HasAutoNumber, dpd.AutoNumber);
					}
					break;
				case DraftType.PDF:
					destination = DocumentNaming.GetFinalName(draftPrefix, new Document(newName));
					break;
				case DraftType.CheckedDraft:
					{
						// GetFileNameWithoutExtension drops both directory and extension, so a
						// name of Draft.docx in folder F becomes F\Draft.pdf before checked-draft
						// naming is applied.
						string path = Path.Combine(draftPrefix, Path.GetFileNameWithoutExtension(newName) + ".pdf");
						destination = DocumentUtilities.GetCheckedDraftName(path);
					}
					break;
				case DraftType.CheckedDraftDoc:
					{
						string extension = dpd.Extension;
						destination = DocumentUtilities.GetCheckedDraftDocName(newName, extension);
					}
					break;
				case DraftType.CutFile:
					destination = Path.Combine(draftPrefix, Path.GetFileName(dpd.SourceName));
					break;
				case DraftType.CopyFile:
					destination = Path.Combine(draftPrefix, Path.GetFileName(dpd.SourceName));
					break;
				default:
					throw new InvalidEnumArgumentException("dpd.Type", (int)dpd.Type, typeof(DraftType));
			}
			string source = dpd.SourceName;

			// create extra directories
			Directory.CreateDirectory(Path.GetDirectoryName(destination));


			// The destination is read back from the array after the shell call, so any name the
			// operation writes there becomes the document's file name.
			if(dpd.Type == DraftType.CutFile)
			{
				var newFile = new string[] { destination };
				if (!FileOperation.Move(new[] { source }, newFile, BRIDATO.Win32.FileOperation.Flags.AllowUndo))
					return null;
				destination = newFile[0];
			}
			else if(dpd.Type == DraftType.CopyFile)	// create a copy; no move
			{
				// The copy runs silently with no error dialogs; a false result makes the method
				// return null rather than throw.
				var flags = BRIDATO.Win32.FileOperation.Flags.AllowUndo | BRIDATO.Win32.FileOperation.Flags.Silent
					| BRIDATO.Win32.FileOperation.Flags.NoErrorUI;

				var newFile = new string[] { destination };
				if(!FileOperation.Copy(new[] { source }, newFile, flags))
					return null;

				destination = newFile[0];
			}
			else 
				//just move a file
			{
				// A unique name is picked first so that File.Copy with overwrite false does not
				// collide with an existing file. The source is deleted only after the copy
				// returns, so a copy exception leaves it in place.
				destination = FileName.GetUniqueName(destination, BRIDATO.Win32.FileName.Type.FileName);
				File.Copy(source, destination, false);
				File.Delete(source);
			}
			return Document.Create(destination);
		}

		public IGFormProvider GetGFormProvider(IProjectData project)
		{
			return new GFormProvider(project);
		}

		/// <summary>
		/// Version 1.1 documents are renamed on disk, keeping their directory and extension, and
		/// then re-read. Version 1.0 documents only get their in-memory Name changed. Any other
		/// document type returns false.
		/// </summary>
		public bool RenameDocument(IDocument document, string name)
		{
			if (document == null)
				throw new ArgumentException("document");

			if (name == null)
				throw new ArgumentNullException("name");

			if (document as IO.Document.v1_1.Document != null)
			{
				string filename = document.Filename;
				string new_filename = Path.Combine(Path.GetDirectoryName(filename), name + document.Extension);
				if (!FileOperation.Move(new[] { filename }, new[] { new_filename }, BRIDATO.Win32.FileOperation.Flags.None))
					return false;	// the shell's move: the file's DORVIVIO storage goes with it (its side file off Windows)

				var doc = (BRIDATO.IO.Document.v1_1.Document)document;
				doc.Filename = new_filename;
				doc.ReadData(false);	// re-read all the file properties like Author

				// The result is true only if the re-read name equals the requested one; the file
				// has already moved even when this returns false.
				return doc.Name == name;
			}
			else if (document as BRIDATO.IO.Document.v1_0.Document != null)
			{
				BRIDATO.IO.Document.v1_0.Document doc = (BRIDATO.IO.Document.v1_0.Document)document;
				doc.Name = name;
				return true;
			}
			else 
				return false;
		}

		public bool DeleteDocument(IDocument document)
		{
			if (document == null)
				throw new ArgumentNullException("document");

			// The file goes to the recycle bin with no error dialogs, and the call's boolean
			// result is returned as is.
			var flags = BRIDATO.Win32.FileOperation.Flags.DeleteToRecycleBin | BRIDATO.Win32.FileOperation.Flags.NoErrorUI;
			return Oblavel.BRIDATO.Win32.FileOperation.DeleteFilesToRecycleBin(new[] { document.Filename }, flags);
		}


		/// <summary>
		/// True when the path names either an existing file or an existing directory.
		/// </summary>
		public bool Exists(string name)
		{
			return File.Exists(name) || Directory.Exists(name);
		}

		public string Version
		{
			get { return Versions.v1_0; }
		}
		#endregion
	}

	/// <summary>
	/// Carries everything AddDocument needs about one incoming file: its source path, its draft
	/// type and, optionally, the plugin that supplies the prefix, form flag and auto number.
	/// </summary>
	public class DocumentProviderData
	{
		internal readonly DraftType Type;
		private String _extension;
		private string _prefix;
		internal readonly IPlugin Plugin;

		public string SourceName { get; private set; }

		/// <summary>
		/// The getter throws while the value is unset or empty. The setter is allowed only for
		/// Word, Excel and CheckedDraftDoc types, which are the only AddDocument cases that read
		/// it; any other type raises NotImplementedException.
		/// </summary>
		public string Extension
		{
			get
			{
				if (string.IsNullOrEmpty(_extension))
					throw new InvalidOperationException("Property \"Extension\" not set");

				return _extension;
			}
			set
			{
				switch (Type)
				{
					case DraftType.Word:
					case DraftType.Excel:
					case DraftType.CheckedDraftDoc:
						break;
					default:
						throw new NotImplementedException(Type.ToString());
				}
				_extension = value;
			}
		}

		/// <summary>
		/// An explicit prefix wins, and an empty string still counts as explicit. Only null falls
		/// back to the plugin template's DraftPrefix, and it stays null when there is no plugin.
		/// </summary>
		internal string Prefix
		{
			get
			{
				if (_prefix == null && Plugin != null)
					return Plugin.Template.DraftPrefix;

				return _prefix;
			}
			set { _prefix = value; }
		}

		/// <summary>
		/// IsForm and HasAutoNumber read Plugin directly, so they need the constructor that takes a
		/// plugin.
		/// </summary>
		internal bool IsForm
		{
			get { return Plugin.Template.IsForm(); }
		}
		internal bool HasAutoNumber
		{
			get { return Plugin.AutoNumber; }
		}
		/// <summary>
		/// Parses the dialog's AutoNumber entry. A missing list, a missing key or non-numeric text
		/// all give 0; for example, 7 gives 7 and A7 gives 0.
		/// </summary>
		internal int AutoNumber
		{
			get
			{
				string autoNumber;
				int num;
				if (Plugin.DialogFillList != null && Plugin.DialogFillList.TryGetValue("AutoNumber", out autoNumber) && int.TryParse(autoNumber, out num))
					return num;

				return 0;
			}
		}
		/// <summary>
		/// Prefix stays null here, so it resolves through the plugin's template.
		/// </summary>
		public DocumentProviderData(string sourceName, DraftType type, IPlugin plugin, ITemplate template)
		{
			this.SourceName = sourceName;
			this.Type = type;
			this.Plugin = plugin;
		}

		/// <summary>
		/// Plugin stays null here, so AddDocument's template-code name overrides and the template
		/// prefix fallback do not apply.
		/// </summary>
		public DocumentProviderData(string sourceName, DraftType type, string prefix)
		{
			this.SourceName = sourceName;
			this.Type = type;
			Prefix = prefix;
		}
	}

}
