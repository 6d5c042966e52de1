/*
 * Collects the inputs for a G701/CMa change order and returns them as a string dictionary. On
 * load, Populate gathers earlier G701CMa documents from the project's own document provider and
 * from a provider named "GhostFill", and lists them in the combo box newest first. SetImportValues
 * runs on load, on the import checkbox and on each combo selection; it derives the next order
 * number and, while importing, copies contract values from the chosen document. OK converts the
 * note to RTF and calls PopulateFillList to build the dictionary exposed as DialogFillList. The
 * plugin constructor is required, because Load and PopulateFillList read _plugin.ProjectData.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using DevComponents.DotNetBar;

using Oblavel.BRIDATO.RTF;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Assembly;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.VarianceChecker;
using System.Diagnostics;

namespace Oblavel.BRIDATO.Plugins.G701CMa_1992
{
	using Process = System.Diagnostics.Process;

	public partial class UserInputForm : UserInputFormBase
	{	
		#region Private Fields
		
		// user input
		private double _netChange;
		/// <summary>
		/// Set only by SetImportValues while importing, and written to the fill list only on the
		/// import path.
		/// </summary>
		private double _contractSum;
		private string _note = "";
		private string _changeOrderNumber = "";

		// imported fields
		private string _contractFor = "";
		private string _contractDate = "";


		/// <summary>
		/// Matches the designer's default rtbNote text; btnOK_Click compares the edited note
		/// against it to decide whether variance marking is needed.
		/// </summary>
		private readonly string _OriginalNote = @"This summary does not reflect changes in the Contract Sum, Contract Time or Guaranteed Maximum Price which have been authorized by Construction Change Directive.";

		private PluginBaseClass _plugin;
		/// <summary>
		/// Guards PopulateImportList so the combo box is filled only once, even if Load runs again.
		/// </summary>
		private bool _populated;

		/// <summary>
		/// Stays null until OK is pressed, so callers should read DialogFillList only after a
		/// DialogResult of OK.
		/// </summary>
		private Dictionary<string, string> _dialogFillList;
		
		#endregion
	
		#region Constructors

		public UserInputForm()
        {
			this.InitializeComponent();
			this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
        }

		public UserInputForm(PluginBaseClass plugin) : this()
		{
			if (plugin == null)
			{
				throw new ArgumentNullException("plugin");
			}
			_plugin = plugin;

			
		}

		#endregion

		#region Public Properties

		public Dictionary<string, string> DialogFillList
		{
			get { return _dialogFillList; }
                        set { _dialogFillList = value; }
		}

		public double NetChange
		{
			get { return _netChange; }
			set { _netChange = value; }
		}

		public string Note
		{
			get
			{
				return _note;
			}
			set
			{
				_note = value;
			}
		}

		public string ChangeOrderNumber
		{
			get
			{
				return _changeOrderNumber;
			}
			set
			{
				_changeOrderNumber = value;
			}
		}

		#endregion

		#region Event Handler Callbacks

		/// <summary>
		/// Import is reset before Populate so that the combo box starts disabled; SetImportValues
		/// runs afterwards to fill the order number even when no earlier documents exist.
		/// </summary>
		private void UserInputForm_Load(object sender, EventArgs e)
		{
			cbxImport.Checked = false;
			cmbG701.Enabled = false;

			if (_plugin != null)
			{
				Populate(_plugin.ProjectData);
			}
			
			SetImportValues();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			var oldNote = _OriginalNote;
			var newNote = rtbNote.Text;

			// An unchanged note is stored as plain RTF with no variance marks.
			if (string.Compare(oldNote, newNote) == 0) {
				// if the notes are the same, go to plaintext
				_note = Rtf.FromPlainText(newNote);
			} else {
				// convert the plaintext into something the variance checker can handle
				oldNote = Rtf.FromPlainText(oldNote);
				var newNoteRtf = Rtf.FromPlainText(rtbNote.Text);

				// Both sides get the same styles before comparison, so the checker can refer to
				// them in either document.
				var stylesToEnsure = new[] { "DORVIVIO Paragraph Deleted", "DORVIVIO Variance Page Number" };
				oldNote = Rtf.EnsureStylesExist(oldNote, stylesToEnsure);
				newNoteRtf = Rtf.EnsureStylesExist(newNoteRtf, stylesToEnsure);

				string resultNote;
				// Compares the original and edited RTF and returns the marked-up result in
				// resultNote, which replaces the note.
				VarianceChecker.Utilities.VarianceCheck(oldNote, newNoteRtf, SidebarIndicator.Lines, false, out resultNote);

				_note = resultNote;
			}
			
			// Must be set before PopulateFillList, which reads _changeOrderNumber.
			_changeOrderNumber = tbxOrderNumber.Text;
			PopulateFillList();

			// Setting DialogResult closes the modal dialog.
			this.DialogResult = DialogResult.OK;
		}
	
		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
				
				
			//closes the window without data

		}
		#endregion

		#region Methods

		private void PopulateFillList()
		{
			// build up the list to be passed back to the main plugin
			_dialogFillList = new Dictionary<string, string>();
			_dialogFillList["Note"] = this._note;
			// Without import the net change is zeroed, and the "NetChange" key is then never
			// written.
			if (!cbxImport.Checked)
			{
				_netChange = 0;
			}
			_dialogFillList["AutoNumber"] = this._changeOrderNumber;
			_dialogFillList["CSOrGMP"] = GeneralUtilities.GetContractCostStructureString(_plugin.ProjectData.CostStructure);

			var itm = cmbG701.SelectedItem as GFormComboboxItem;


			if (cbxImport.Checked && itm != null)
			{
				// For example, 12345.5 becomes "12,345.50"; the contract sum below uses the
				// default ToString with no grouping.
				_dialogFillList["NetChange"] = _netChange.ToString("#,0.00");
				_dialogFillList["OriginalContractSum"] = _contractSum.ToString();
				_dialogFillList["ContractFor"] = _contractFor;
				_dialogFillList["ContractDate"] = _contractDate;

				_dialogFillList["Owner"] = itm.DistOwner;
				_dialogFillList["ConstructManager"] = itm.DistConstructionManager;
				_dialogFillList["Architect"] = itm.DistArchitect;
				_dialogFillList["Contractor"] = itm.DistContractor;
				_dialogFillList["Field"] = itm.DistField;
				_dialogFillList["Other"] = itm.DistOther;
				_dialogFillList["OtherRecipient"] = itm.DistOtherDescription;
			}
			else
			{

				// Without import the original sum comes from the project cost, or "0.00" when no
				// cost is set.
				_dialogFillList["OriginalContractSum"] = (_plugin.ProjectData.Cost == null ? "0.00" : _plugin.ProjectData.Cost.ToString());
			}


			
		}
			
		

		/// <summary>
		/// Wraps an IG701 so that the combo box shows its file name and SetImportValues and
		/// PopulateFillList can read its fields.
		/// </summary>
		private class GFormComboboxItem : UserInputFormBase.GFormComboboxItem
		{
			private IG701 _g701;

			public GFormComboboxItem(IG701 gform) : base(gform)
			{
				this._g701 = gform;
			}

			public int OrderNumber
			{
				get { return this._g701.AutoIncrementNumber.ToInt32(); }
			}

			public double ContractSum
			{
				get { return this._g701.ContractSum; }
			}

			public string ContractFor
			{
				get { return this._g701.ContractFor; }
			}
			
			public string ContractDate
			{
				get { return this._g701.ContractDate; }
			}

			public double NetPreviousAmount
			{
				get { return this._g701.NettPreviousAmount; }
			}

			public System.DateTime CreationDate
			{
				get { return this._g701.CreationDate; }
			}

			public string DistOwner
			{
				get { return this._g701.DistOwner; }
			}

			public string DistConstructionManager
			{
				get { return this._g701.DistConstructionManager; }
			}

			public string DistArchitect
			{
				get { return this._g701.DistArchitect; }
			}

			public string DistContractor
			{
				get { return this._g701.DistContractor; }
			}

			public string DistField
			{
				get { return this._g701.DistField; }
			}

			public string DistOther
			{
				get { return this._g701.DistOther; }
			}

			public string DistOtherDescription
			{
				get { return this._g701.DistOtherDescription; }
			}
			/// <summary>
			/// The combo box uses this text for display, so only the file name of the document is
			/// shown.
			/// </summary>
			public override string ToString()
			{
				return Path.GetFileName(this._g701.Filename);
			}

		}


		private void Populate(IProjectData project)
		{
			if (project == null)
			{
				throw new ArgumentNullException("project");
			}

			string version = project.ProviderVersion;

			// The provider for the project's own version is mandatory; the "GhostFill" provider
			// below is optional and only adds documents.
			var dp = ProjectManager.Instance.DocumentProviders.Find(version);
			if (dp == null)
			{
				throw new InvalidOperationException("No document provider found.");
			}

			var gformProvider = dp.GetGFormProvider(project);

			if (gformProvider == null)
			{
				throw new InvalidOperationException("No G-Form provider found.");
			}

			// Copied into a list so that the second provider's documents can be appended.
			List<IG701> g701s = new List<IG701>(gformProvider.GetG701CMa());

			dp = ProjectManager.Instance.DocumentProviders.Find("GhostFill");
			if (dp != null)
			{
				gformProvider = dp.GetGFormProvider(project);
				if (gformProvider != null)
				{
					g701s.AddRange(gformProvider.GetG701CMa());
				}
			}

			

			this.PopulateImportList(g701s.AsReadOnly());
		}


	
		private void PopulateImportList(ReadOnlyCollection<IG701> gfrms)
		{
			if (!_populated)
			{
				List<GFormComboboxItem> cbItems = new List<GFormComboboxItem>();
				foreach (var gfrm in gfrms)
				{
					var item = new GFormComboboxItem(gfrm);
					cbItems.Add(item);
				}
				cbItems.Sort(delegate(GFormComboboxItem aG701, GFormComboboxItem bG701)
				{
					if (aG701 == null)
					{
						throw new ArgumentNullException("aG701");
					}
					if (bG701 == null)
					{
						throw new ArgumentNullException("bG701");
					}
					// The arguments are reversed to sort in descending order: a document from
					// March sorts before one from January, so index 0 is the newest.
					return DateTime.Compare(bG701.CreationDate, aG701.CreationDate);
					
				});

				cmbG701.Items.AddRange(cbItems.ToArray());

				// Setting SelectedIndex raises SelectedIndexChanged, which already runs
				// SetImportValues once before Load calls it.
				if (cmbG701.Items.Count > 0)
				{
					cmbG701.SelectedIndex = 0;
					cbxImport.Enabled = true;
				}
				else
				{
					cbxImport.Enabled = false;
				}

				
				_populated = true;
			}
		}


		/// <summary>
		/// Computes the next order number from the selected document, or from the newest one when
		/// the combo box is disabled or has no selection. For example, an OrderNumber of 7 gives
		/// "008", 123 gives "124", and an empty list gives "001".
		/// </summary>
		private void SetImportValues()
		{
			//now set the values
			int valueToAdd = 1;

			if (cmbG701.Items.Count > 0)
			{
				var itm = cmbG701.SelectedItem as GFormComboboxItem;
				if (!cmbG701.Enabled || itm == null)
				{

					itm = cmbG701.Items[0] as GFormComboboxItem;
				}
			
				if (itm != null)
				{
					valueToAdd = itm.OrderNumber + 1;
					// Values are copied only while importing; unchecking does not clear them, and
					// PopulateFillList then ignores them.
					if (cbxImport.Checked)
					{
						_netChange = itm.NetPreviousAmount;
						_contractSum = itm.ContractSum;
						_contractFor = itm.ContractFor;
						_contractDate = itm.ContractDate; 
					}
				}


				SetErrorProvider(cmbG701, itm);
			}

			tbxOrderNumber.Text = valueToAdd.ToString().PadLeft(3, '0');
			

		}
		#endregion //Methods

		#region UI Code

		/// <summary>
		/// The note box starts disabled, so it can be edited only while this box is checked.
		/// </summary>
		private void cbEditNotes_CheckedChanged(object sender, EventArgs e)
		{
			rtbNote.Enabled = cbEditNotes.Checked;
		}


		private void cbxImport_CheckedChanged(object sender, EventArgs e)
		{
			// Enabling the combo box first matters, because SetImportValues uses the selected item
			// only when the combo box is enabled.
			cmbG701.Enabled = cbxImport.Checked;
			SetImportValues();
		}

		private void cmbG701_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetImportValues();
		}
		#endregion

		private void btnInstructionSheet_Click(object sender, EventArgs e)
		{
			// Help is looked up through the first plugin provider only; with no providers, nothing
			// happens.
			if (PluginManager.Instance.PluginProviders.Count > 0) {
				var helpFile = PluginManager.Instance.PluginProviders[0].GetPluginHelp("G701CMa-1992");

				if (File.Exists(helpFile)) {
					var info = new ProcessStartInfo {
						Verb = "open",
						FileName = helpFile,
						UseShellExecute = true,
					};
	
					Process.Start(info);
				}
				else {
					// A missing help file is reported through Trace.Fail rather than shown to the
					// user.
					Trace.Fail("helpfile for G701CMa-1992 not found");
				}
			}
		}
            
	}


	



}
