/*
 * Runs the Options dialog. It loads each stored user setting into the tabbed controls, writes them
 * back on OK or on Reset All Prompts, and watches Office in the background. Three events must all
 * release the shared semaphore before the Word and Excel save-format combo boxes are set up: the
 * Excel version read, the Word version read and the creation of the form's window handle. The
 * final step then runs on the UI thread. A one-second timer shows the "close Word" warning while
 * Word is running, and FormClosed stops that timer and disposes any registry watchers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office;
using Microsoft.Office.Excel;
using Microsoft.Office.Word;
using ExcelApplication = Microsoft.Office.Excel.ExcelApplication;
using WordApplication = Microsoft.Office.Word.WordApplication;
using System.IO;
using Oblavel.BRIDATO.UIControlLibrary;

using System.Threading;

namespace Oblavel.BRIDATO.Settings
{
    using System.Diagnostics;

	public partial class Options : System.Windows.Forms.Form
	{
		#region Properties

		/// <summary>
		/// True once the custom templates folder control has raised DirectoryValidated after
		/// Options_Load attached its handler.
		/// </summary>
		public bool CustomMastersPathUpdated
		{
			get { return _customMastersPathUpdated; }
		}
		public bool ContactsPathUpdated
		{
			get { return _contactsPathUpdated; }
		}
		/// <summary>
		/// Set by validation of either the active folder control or the archive folder control, as
		/// wired in Options_Load.
		/// </summary>
		public bool ActiveProjectPathUpdated
		{
			get { return _activeProjectPathUpdated; }
		}

		#endregion
		/// <summary>
		/// Number of releases WaitForSemaphore waits for: one from GetExcelVersion, one from
		/// GetWordVersion and one from Options_HandleCreated.
		/// </summary>
		private const int _semaphoreCount = 3;
		
		#region Fields

		private bool _activeProjectPathUpdated = false;
		private bool _contactsPathUpdated = false;
		private bool _customMastersPathUpdated = false;
		
		/// <summary>
		/// Starts at 0 with a maximum of 3. Releasing a fourth time would throw
		/// SemaphoreFullException, which is why the handle-created handler unsubscribes itself.
		/// </summary>
		private Semaphore _officeVersionEvent;
		private WordRegistryOptions _wordOptions;
		private ExcelRegistryOptions _excelOptions;
		private System.Threading.Timer _pollWordTimer;
		private EventHandler _refreshActiveProjects;
		/// <summary>
		/// Re-entrancy guard for _pollWordTimer_Tick: 0 means idle, and any other value means a
		/// tick is already running.
		/// </summary>
		private int _pollWordMutex;

		#endregion

		#region Constructor
		
		public Options()
		{
			// All three background starts come before InitializeComponent, so the version reads
			// overlap with building the controls.
			_officeVersionEvent = new Semaphore(0, _semaphoreCount);
			new WaitCallback(GetExcelVersion).BeginInvoke( _officeVersionEvent, null, null );
			new WaitCallback(GetWordVersion).BeginInvoke( _officeVersionEvent, null, null );
			// The completion callback receives the constructing thread's SynchronizationContext as
			// its AsyncState and uses it to get back to the UI thread.
			new WaitCallback(WaitForSemaphore).BeginInvoke(_officeVersionEvent, new AsyncCallback(UpdateDocumentFormats), SynchronizationContext.Current);
			// Due time 0 and period 1000 ms, so polling starts at once and then repeats every
			// second. The UI context is passed as timer state for _pollWordTimer_Tick.
			_pollWordTimer = new System.Threading.Timer(_pollWordTimer_Tick, SynchronizationContext.Current, 0, 1000);

			// Attached before anything creates the window handle, such as CreateGraphics below, so
			// the handle-creation release cannot be missed.
			this.HandleCreated += new EventHandler(Options_HandleCreated);
			
			InitializeComponent();
            tabOptions.Font = new System.Drawing.Font("Arial", 8.25F);
            tabOptions.SelectedTabFont= new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            
 
            // After the form's Font is replaced, these group boxes are given their own bold font
            // so their captions stay bold.
            foreach (GroupBox obj in new GroupBox[] 
            { 
              groupBoxSignatory,
              groupWorkingDrafts, 
              groupBox7, 
              groupBox5,
              groupBox4,
              groupBox1,
              groupBox3,
            })
             {
                obj.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Bold);
               
             }
           
            FormBorderStyle = FormBorderStyle.FixedDialog;

			// InitDrafts adds the four format items in a fixed order (Docx, Doc, Link, Ask).
			// UpdateLinkedWordFormat and UpdateLinkedExcelFormat later overwrite index 2 in place.
			InitDrafts();
			InitFinals();
			InitGeneral();
			InitDD();

			// Scales designer pixel sizes to the screen DPI. For example, at 120 DPI the ratio is
			// 1.25, so a TextBoxWidth of 360 becomes 450 and the fixed tab size of 80x20 becomes
			// 100x25.
			float ratio;
			using (var scaling = this.CreateGraphics())
			{
				ratio = scaling.DpiX / 96;
			}

			activeFolder.TextBoxWidth			= (int)(activeFolder.TextBoxWidth * ratio);
			archiveFolder.TextBoxWidth		= (int)(archiveFolder.TextBoxWidth * ratio);
			customTemplates.TextBoxWidth	= (int)(customTemplates.TextBoxWidth * ratio);
			globalContacts.TextBoxWidth		= (int)(globalContacts.TextBoxWidth * ratio);

			SizeF tabFixedSize = tabOptions.FixedTabSize;
			tabFixedSize.Height *= ratio;
			tabFixedSize.Width *= ratio;
			tabOptions.FixedTabSize = tabFixedSize.ToSize();
		}

		/// <summary>
		/// Runs on a pool thread and blocks until all three releases arrive, then closes the
		/// semaphore. Its completion triggers the IAsyncResult overload of UpdateDocumentFormats.
		/// </summary>
		private static void WaitForSemaphore(object state)
		{
			Semaphore semaphore = (Semaphore)state;
			for (int i = 0; i < _semaphoreCount; ++i)
			{
				semaphore.WaitOne();
			}
			semaphore.Close();
		}

		/// <summary>
		/// Runs on a pool thread, not the UI thread. It clears the field and posts the object
		/// overload of UpdateDocumentFormats to the UI context, which touches the controls. A null
		/// context means no UI thread to return to, so it throws instead.
		/// </summary>
		private void UpdateDocumentFormats(IAsyncResult result)
		{
			_officeVersionEvent = null;
			SynchronizationContext context = (SynchronizationContext)result.AsyncState;
            if (context == null) throw new ArgumentNullException("context");
            
			context.Post(UpdateDocumentFormats, null);
		}


		/// <summary>
		/// Enables each format combo box only when the Office major version is 12 or higher. It
		/// then selects the stored format by matching OfficeSaveFormat through
		/// SaveFormatComboboxItem.Equals; if nothing matches, IndexOf gives -1 and the selection is
		/// cleared. Older versions keep the box disabled with Doc selected.
		/// </summary>
		private void UpdateDocumentFormats(object state)
		{
			
			CustomUserSettings settings = CustomUserSettings.Instance;

			if (ExcelApplication.ApplicationVersion.Major >= 12)
			{
				cmbExcelFormat.Enabled = true;

				cmbExcelFormat.SelectedIndex = cmbExcelFormat.Items.IndexOf(settings.ExcelSaveFormat);
				// Watches Excel's registry options. The direct call below fills the Link item's
				// "currently" text immediately instead of waiting for the first Changed event.
				_excelOptions = new ExcelRegistryOptions(ExcelApplication.ApplicationVersion, true);
				_excelOptions.Changed += ExcelOptionsChanged;
				ExcelOptionsChanged(null, null);
			}
			else
			{
				cmbExcelFormat.Enabled = false;
				cmbExcelFormat.SelectedIndex = cmbExcelFormat.Items.IndexOf(OfficeSaveFormat.Doc);
			}

			if (WordApplication.ApplicationVersion.Major >= 12)
			{
				cmbWordFormat.Enabled = true;
				
				cmbWordFormat.SelectedIndex = cmbWordFormat.Items.IndexOf(settings.WordSaveFormat);
				_wordOptions = new WordRegistryOptions(WordApplication.ApplicationVersion, true);
				_wordOptions.Changed += WordOptionsChanged;
				WordOptionsChanged(null, null);
			}
			else
			{
				cmbWordFormat.Enabled = false;
				cmbWordFormat.SelectedIndex = cmbWordFormat.Items.IndexOf(OfficeSaveFormat.Doc);
			}
		}

		private void UpdateLinkedExcelFormat()
		{
			// Replaces the third item, the Link entry, with a new one whose PreferenceSetting
			// shows Excel's current save format extension. The other three items are left as added
			// by InitDrafts.
			cmbExcelFormat.Items[2] = new ExcelSaveFormatComboboxItem(OfficeSaveFormat.Link) { PreferenceSetting = String.Format(" (currently {0})", _excelOptions.SaveFormat.ToFileExtension()) };
		}

		private void UpdateLinkedWordFormat()
		{
			// Word's template save format is shown as .doc rather than the template extension.
			var saveFormat = _wordOptions.SaveFormat;
			if (saveFormat == WordDocument.SaveFormat.Template)
			{
				// We actually want to save as a doc, not a dot!
				saveFormat = WordDocument.SaveFormat.Doc;
			}
			cmbWordFormat.Items[2] = new WordSaveFormatComboboxItem(OfficeSaveFormat.Link) { PreferenceSetting = String.Format(" (currently {0})", saveFormat.ToFileExtension()) };
		}
		private static void GetExcelVersion(object state)
		{
			// The value itself is discarded. Only the completion counts, as one of the three
			// releases WaitForSemaphore needs.
			var ignored = ExcelApplication.ApplicationVersion;
			Semaphore semaphore = (Semaphore) state;
			semaphore.Release();
		}

		private static void GetWordVersion(object state)
		{
			var ignored = WordApplication.ApplicationVersion;
			Semaphore semaphore = (Semaphore) state;
			semaphore.Release();
		}

		private void Options_HandleCreated(object sender, EventArgs e)
		{
			// Unsubscribes first, so a recreated handle cannot release the semaphore again after
			// it has been counted or closed.
			HandleCreated -= Options_HandleCreated;
			_officeVersionEvent.Release();
		}

		#endregion
		
		#region Events


		/// <summary>
		/// Explicit accessors store subscribers in _refreshActiveProjects, which
		/// FireRefreshActiveProjects invokes.
		/// </summary>
		public event EventHandler RefreshActiveProjects
		{
			add
			{
				_refreshActiveProjects += value;
			}
			remove
			{
				_refreshActiveProjects -= value;
			}
		}


		#endregion

		#region OnMethods

		
		private void FireRefreshActiveProjects()
		{
			// Copies the delegate to a local so a handler removed between the null check and the
			// call cannot cause a null invocation.
			EventHandler handler = _refreshActiveProjects;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		#endregion

		#region Init

		private void InitGeneral()
		{
			comboLoadNewDocumentsOnCreate.Items.Add("Never");
			comboLoadNewDocumentsOnCreate.Items.Add("Always");
			comboLoadNewDocumentsOnCreate.Items.Add("Ask each time");

			// Maps the stored text to an index. Exact "Never" gives 0 and exact "Always" gives 1;
			// any other value, including an empty string, falls to "Ask each time".
			string setting = CustomUserSettings.Instance.LoadNewDocumentOnCreate;
			if (setting.Equals("Never"))
			{
				comboLoadNewDocumentsOnCreate.SelectedIndex = 0;
			}
			else if (setting.Equals("Always"))
			{
				comboLoadNewDocumentsOnCreate.SelectedIndex = 1;
			}
			else
			{
				comboLoadNewDocumentsOnCreate.SelectedIndex = 2;
			}

			string projectLocationSetting = CustomUserSettings.Instance.NewProjectStorageLocation; 
			comboStoreNewProject.Items.Add("My default location (Active folder path)");
			comboStoreNewProject.Items.Add("Ask each time");

			// Only the exact text "Ask each time" selects index 1; anything else selects the
			// default location. SaveSettings stores the selected item's text, so these strings
			// round-trip.
			if (projectLocationSetting.Equals("Ask each time"))
			{
				comboStoreNewProject.SelectedIndex = 1;
			}
			else
			{
				comboStoreNewProject.SelectedIndex = 0;
			}

            chkBoxWarningMessageCustomTemplates.Checked = CustomUserSettings.Instance.DisplayCustomTemplateWarningForm;
            chkBox2017DcoumentChanges.Checked = CustomUserSettings.Instance.Display2017DORVIVIODocumentChanges;
        }

		private void InitDrafts()
		{
			comboAdditionsAndDeletions.Items.Add("In appended report (Clean)");
			comboAdditionsAndDeletions.Items.Add("In-line in Word document (Comparative)");
			comboAdditionsAndDeletions.Items.Add("In-line in PDF document (Comparative)");
			comboAdditionsAndDeletions.Items.Add("Ask each time");

			cmbWordFormat.Items.Add(new WordSaveFormatComboboxItem(OfficeSaveFormat.Docx));
			cmbWordFormat.Items.Add(new WordSaveFormatComboboxItem(OfficeSaveFormat.Doc));
			cmbWordFormat.Items.Add(new WordSaveFormatComboboxItem(OfficeSaveFormat.Link));
			cmbWordFormat.Items.Add(new WordSaveFormatComboboxItem(OfficeSaveFormat.Ask));

			cmbExcelFormat.Items.Add(new ExcelSaveFormatComboboxItem(OfficeSaveFormat.Docx));
			cmbExcelFormat.Items.Add(new ExcelSaveFormatComboboxItem(OfficeSaveFormat.Doc));
			cmbExcelFormat.Items.Add(new ExcelSaveFormatComboboxItem(OfficeSaveFormat.Link));
			cmbExcelFormat.Items.Add(new ExcelSaveFormatComboboxItem(OfficeSaveFormat.Ask));

			CustomUserSettings settings = CustomUserSettings.Instance;

			string option = CustomUserSettings.Instance.DraftVCOptions;
			// These checks are separate ifs, not else-ifs, so a later match overrides an earlier
			// one. If no substring matches, nothing is selected and SaveSettings then writes an
			// empty string.
			if (option.Contains("In appended"))
			{
				comboAdditionsAndDeletions.SelectedIndex = 0;
			}
			if (option.Contains("In-line in Word"))
			{
				comboAdditionsAndDeletions.SelectedIndex = 1;
			}
			if (option.Contains("In-line in PDF"))
			{
				comboAdditionsAndDeletions.SelectedIndex = 2;
			}
			if (option.Contains("Ask each time"))
			{
				comboAdditionsAndDeletions.SelectedIndex = 3;
			}

			chkBoxVarianceCheckDraftsFromCustomTemplates.Checked = settings.VarianceCheckAllDraftsFromCustomTemplates;
			chkBoxDefaultTrackChangesOnNewDocuments.Checked = settings.DefaultTrackChangesForNewDocuments;
			chkBoxImportantNoticeMathFunctions.Checked = settings.DisplayImportantNoticeForMathematicalFunctions;

		}

		/// <summary>
		/// Queues UpdateLinkedExcelFormat with BeginInvoke, which needs a window handle, so one is
		/// created first if missing. The same handler serves the registry Changed event and the
		/// first direct call.
		/// </summary>
		private void ExcelOptionsChanged(object sender, EventArgs e)
		{
			if (!IsHandleCreated)
			{
				Trace.WriteLine("WARNING: Options form handle not created.");
				CreateHandle();
			}
			BeginInvoke(new MethodInvoker(UpdateLinkedExcelFormat));
		}

		private void WordOptionsChanged(object sender, EventArgs e)
		{
			if (!IsHandleCreated)
			{
				Trace.WriteLine("WARNING: Options form handle not created.");
				CreateHandle();
			}
			BeginInvoke(new MethodInvoker(UpdateLinkedWordFormat));
		}

		private void InitFinals()
		{
			cmbDigitalSignatures.Items.Add("Never");
			cmbDigitalSignatures.Items.Add("Always");
			cmbDigitalSignatures.Items.Add("Ask each time");

			string setting = CustomUserSettings.Instance.IncludeDigitalSignature;

			if (setting.Equals("Never"))
			{
				cmbDigitalSignatures.SelectedIndex = 0;
			}
			else if (setting.Equals("Always"))
			{
				cmbDigitalSignatures.SelectedIndex = 1;
			}
			else
			{
				cmbDigitalSignatures.SelectedIndex = 2;
			}

			txtboxDefaultSignatory.Text = CustomUserSettings.Instance.DefaultSignatoryName;
			cbPromptForSignatory.Checked = CustomUserSettings.Instance.IncessantSignatoryPrompt;

			cmbVarianceCheck.Items.Add("In appended report (Clean)");
			cmbVarianceCheck.Items.Add("In-line in the document (Comparative)");
			cmbVarianceCheck.Items.Add("Ask each time");

			// As in InitDrafts, sequential Contains checks mean the last matching phrase decides
			// the index, and no match leaves the selection empty.
			string option = CustomUserSettings.Instance.FinalVCOptions;

			if (option.Contains("In appended"))
			{
				cmbVarianceCheck.SelectedIndex = 0;
			}
			if (option.Contains("In-line in the"))
			{
				cmbVarianceCheck.SelectedIndex = 1;
			}
			if (option.Contains("Ask each time"))
			{
				cmbVarianceCheck.SelectedIndex = 2;
			}
		}

		private void InitDD()
		{
			sliderComboBox1.Value		= CustomUserSettings.Instance.DETTransparency;
			// Uses the designer's default check state, which is still Minimize here. If the next
			// line unchecks Minimize, rdbDDTMinimize_CheckedChanged fires and enables the slider.
			// If the setting is true, the check state does not change and the slider stays
			// disabled.
			sliderComboBox1.Enabled     = !rdbDDTMinimize.Checked;
			rdbDDTMinimize.Checked		= CustomUserSettings.Instance.DETMinimise;
			rdbDDTTransparency.Checked  = !CustomUserSettings.Instance.DETMinimise;
			cbWordAddin.Checked         = CustomUserSettings.Instance.DDAutoLaunch;
		}

		private void Options_Load(object sender, System.EventArgs e)
		{
			CustomUserSettings settings = CustomUserSettings.Instance;

			activeFolder.Folder = settings.ActiveProjectsPath;
			archiveFolder.Folder = settings.ArchiveProjectsPath;
			customTemplates.Folder = settings.CustomTemplatesPath;
			globalContacts.Folder = settings.ContactsPath;

			// Handlers are attached after the initial Folder values are assigned, so that
			// assignment cannot set the update flags.
			activeFolder.DirectoryValidated += (s, ea) => { _activeProjectPathUpdated = true; };
			archiveFolder.DirectoryValidated += (s, ea) => { _activeProjectPathUpdated = true; };
			customTemplates.DirectoryValidated += (s, ea) => { _customMastersPathUpdated = true; };
			globalContacts.DirectoryValidated += (s, ea) => { _contactsPathUpdated = true; };

			chkBoxImportantNoticeDrafts.Checked = CustomUserSettings.Instance.DisplayImportantMessageForDrafts;
			chkBoxImportantNoticeForms.Checked = CustomUserSettings.Instance.DisplayImportantMessageForForms;
            chkBoxImportantNoticeExcel.Checked = CustomUserSettings.Instance.DisplayImportantMessageForExcel;
		}

		#endregion

		#region On Button Events

		private void SelectNewPathForTextBox(TextBox tb, string heading)
		{
			folderBrowserDialog.Description = "Select the new location for " + heading;
			folderBrowserDialog.SelectedPath = tb.Text;

			if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				try
				{
					// Proves the folder is writable by creating and deleting a randomly named
					// file. Any access or IO failure leaves the text box unchanged without telling
					// the user.
					string canaryName = Path.Combine(folderBrowserDialog.SelectedPath, Path.GetRandomFileName());
					File.Create(canaryName).Close();
					File.Delete(canaryName);
					tb.Text = folderBrowserDialog.SelectedPath;
				}
				catch (UnauthorizedAccessException)
				{
					// No permission.
				}
				catch (IOException)
				{
					// Some other error.
				}
			}
		}

		#endregion

		private void btnOK_Click(object sender, EventArgs e)
		{
			// The button's DialogResult is OK, so the form closes after this handler has saved.
			RegistrySettings.EnableExcelSharedAddin = true;
			SaveSettings();
		}

		private void SaveSettings()
		{
			// A missing selection is stored as an empty string. When read back by InitFinals, that
			// empty string selects "Ask each time".
			CustomUserSettings.Instance.IncludeDigitalSignature = (cmbDigitalSignatures.SelectedItem ?? "").ToString();
			CustomUserSettings.Instance.DefaultSignatoryName = txtboxDefaultSignatory.Text;
			CustomUserSettings.Instance.IncessantSignatoryPrompt = cbPromptForSignatory.Checked;
			CustomUserSettings.Instance.DefaultSignatoryName = txtboxDefaultSignatory.Text;

			CustomUserSettings.Instance.LoadNewDocumentOnCreate = (comboLoadNewDocumentsOnCreate.SelectedItem ?? "").ToString();

			CustomUserSettings.Instance.NewProjectStorageLocation = (comboStoreNewProject.SelectedItem ?? "").ToString();

			CustomUserSettings.Instance.DisplayImportantMessageForDrafts = chkBoxImportantNoticeDrafts.Checked;
			CustomUserSettings.Instance.DisplayImportantMessageForForms = chkBoxImportantNoticeForms.Checked;
            CustomUserSettings.Instance.DisplayImportantMessageForExcel = chkBoxImportantNoticeExcel.Checked;
            CustomUserSettings.Instance.VarianceCheckAllDraftsFromCustomTemplates = chkBoxVarianceCheckDraftsFromCustomTemplates.Checked;
			CustomUserSettings.Instance.DraftVCOptions = (comboAdditionsAndDeletions.SelectedItem ?? "").ToString();
			CustomUserSettings.Instance.FinalVCOptions = (cmbVarianceCheck.SelectedItem ?? "").ToString();

			CustomUserSettings.Instance.DefaultTrackChangesForNewDocuments = chkBoxDefaultTrackChangesOnNewDocuments.Checked;

			CustomUserSettings.Instance.DisplayImportantNoticeForMathematicalFunctions = chkBoxImportantNoticeMathFunctions.Checked;
			
			CustomUserSettings.Instance.DETTransparency	= sliderComboBox1.Value;
			CustomUserSettings.Instance.DETMinimise		= rdbDDTMinimize.Checked;
			// Always written as true, whatever the dialog shows.
			CustomUserSettings.Instance.DDChevrons		= true;
			CustomUserSettings.Instance.DDAutoLaunch    = cbWordAddin.Checked;

			// Paths are written before Save below, so they are persisted together with the other
			// settings.
			SavePaths();
			
			CustomUserSettings.Instance.DisplayCustomTemplateWarningForm = chkBoxWarningMessageCustomTemplates.Checked;
            CustomUserSettings.Instance.Display2017DORVIVIODocumentChanges = chkBox2017DcoumentChanges.Checked;

			// The save format is only overwritten when a combo item is selected. A cleared
			// selection keeps the previously stored format.
			var excelFormat = (ExcelSaveFormatComboboxItem)cmbExcelFormat.SelectedItem;
			var wordFormat = (WordSaveFormatComboboxItem)cmbWordFormat.SelectedItem;
			if (excelFormat != null)
			{
				CustomUserSettings.Instance.ExcelSaveFormat = excelFormat.Option;
			}
			if (wordFormat != null)
			{
				CustomUserSettings.Instance.WordSaveFormat = wordFormat.Option;
			}

			CustomUserSettings.Instance.Save();
			
		}

		private void SavePaths()
		{
            // Records the old active path on every save, even when the path does not change.
            CustomUserSettings.Instance.PreviousActiveProjectsPath = CustomUserSettings.Instance.ActiveProjectsPath;
			// Each path is stored only if its directory control reports Valid; otherwise the
			// previous stored path stays.
			if (activeFolder.Valid)
				CustomUserSettings.Instance.ActiveProjectsPath = activeFolder.Folder;

			if (archiveFolder.Valid)
				CustomUserSettings.Instance.ArchiveProjectsPath = archiveFolder.Folder;

			if (customTemplates.Valid)
				CustomUserSettings.Instance.CustomTemplatesPath = customTemplates.Folder;

			if (globalContacts.Valid)
				CustomUserSettings.Instance.ContactsPath = globalContacts.Folder;
		}

		private void tabOptions_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
		{
			// Keys on the TabItem Name, so renaming a tab in the designer sends it to the default
			// "Options" header.
			switch (	e.NewTab.Name)
			{
				case "tabPaths":
					lblOptions.Text = "Project Locations";
					break;
				case "tabDrafts":
					lblOptions.Text = "Drafts";
					break;
				case "tabFinals":
                    lblOptions.Text = "Finals"; 
					break;
				case "tabGeneral":
					lblOptions.Text = "General";
					break;
				case "tabDET":
					lblOptions.Text = "Data Dialog";
					break;
				default:
					lblOptions.Text = "Options";
					break;
			}
		}

		private void rdbDDTMinimize_CheckedChanged(object sender, EventArgs e)
		{
			sliderComboBox1.Enabled = !rdbDDTMinimize.Checked;
		}

		/// <summary>
		/// Resets more than the prompt checkboxes, including formats, variance check, signatures
		/// and storage choices, and saves immediately. Cancel cannot undo it afterward.
		/// </summary>
		private void btnResetAllPrompts_Click(object sender, EventArgs e)
		{
			chkBoxImportantNoticeDrafts.Checked = true;
			chkBoxImportantNoticeForms.Checked = true;
            chkBoxImportantNoticeExcel.Checked = true;
			chkBoxImportantNoticeMathFunctions.Checked = true;

			chkBoxDefaultTrackChangesOnNewDocuments.Checked = true;
			chkBoxVarianceCheckDraftsFromCustomTemplates.Checked = true;
			comboAdditionsAndDeletions.SelectedIndex = 3;
			// Selects by a new item compared through Equals on Option. For example, Excel 12 or
			// higher gives Docx, which is shown as "Always save as .xlsx".
			cmbExcelFormat.SelectedItem = new ExcelSaveFormatComboboxItem(ExcelApplication.ApplicationVersion.Major >= 12 ? OfficeSaveFormat.Docx : OfficeSaveFormat.Doc);
			cmbWordFormat.SelectedItem = new WordSaveFormatComboboxItem(WordApplication.ApplicationVersion.Major >= 12 ? OfficeSaveFormat.Docx : OfficeSaveFormat.Doc);
			cmbVarianceCheck.SelectedIndex = 2;
			cmbDigitalSignatures.SelectedIndex = 0;
			cbPromptForSignatory.Checked = true;
			comboStoreNewProject.SelectedIndex = 0;
			comboLoadNewDocumentsOnCreate.SelectedIndex = 2;
            chkBoxWarningMessageCustomTemplates.Checked = true;
            chkBox2017DcoumentChanges.Checked = true;

			SaveSettings();
		}

		private void btnForceRefresh_Click(object sender, EventArgs e)
		{
			FireRefreshActiveProjects();
		}


		private void _pollWordTimer_Tick(object state)
		{
			// Runs on a timer thread. If the previous tick is still running, the increment returns
			// more than 1 and this tick does nothing. The finally block sets the guard back to 0.
			if (Interlocked.Increment(ref _pollWordMutex) == 1)
			{
				try
				{
					bool wordIsRunning = WordApplication.IsRunning;
					SynchronizationContext sc = (SynchronizationContext)state;
	                if (sc == null) throw new ArgumentNullException("context");
					// Send blocks until the UI thread has shown or hidden the warning label, so
					// ticks do not overlap through the UI. Any failure, including the null-context
					// throw, is only traced.
					sc.Send(delegate(object state2) { lblWordOpen.Visible = (bool)state2; }, wordIsRunning);
				}
				catch (Exception ex)
				{
					Trace.WriteLine("WARNING: Word polling failed: " + ex.Message);
				}
				finally
				{
					_pollWordMutex = 0;
				}
			}
		}

		private void Options_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Stops further ticks before disposing. The registry watchers exist only when the
			// Office version was 12 or higher.
			_pollWordTimer.Change(-1, -1);
			_pollWordTimer.Dispose();
			if (_excelOptions != null)
				_excelOptions.Dispose();
			if (_wordOptions != null)
				_wordOptions.Dispose();
		}

		private void tabOptions_Click(object sender, EventArgs e)
		{

		}
	}
}
