/*
 * Shows a dialog that collects options for filling a G702CMa document and returns them as a string
 * dictionary. On Load it clears both import checkboxes and disables their combo boxes. It then
 * fills the combo boxes from the project's document provider and from an optional second provider,
 * and computes the next application number. Checkbox and selection events copy totals from the
 * chosen earlier G702CMa or G703 into private fields. Clicking OK builds DialogFillList from the
 * retainage radio buttons, the application number text and those cached fields, with zero or
 * placeholder values for any import that is not checked.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Plugins.G702CMa_1992.Properties;

namespace Oblavel.BRIDATO.Plugins.G702CMa_1992
{
	/// <summary>
	/// The class in this form for setting up the App.
	/// </summary>
	public class UserInputForm : UserInputFormBase
	{
		/// <summary>
		/// Dictionary list used to pass dialog options values to the filling tasks.
		/// </summary>
		private Dictionary<string, string> _dialogFillList;
		/// <summary>
		/// The dictionary list.
		/// </summary>
		public Dictionary<string, string> DialogFillList
		{
			get { return _dialogFillList; }
			set { _dialogFillList = value; }
		}

		/// <summary>
		/// Cached from the chosen earlier G702CMa by SetG702CMaImportValues. They keep their last
		/// values after the checkbox is cleared, so PopulateFillList decides by the checkbox and
		/// selection, not by these fields.
		/// </summary>
		private double _totalEarnedLessRetainage;
		private double _totalAdditions;
		private double _totalDeductions;
		/// <summary>
		/// Cached from the chosen earlier G703 by SetG703ImportValues, and read by PopulateFillList
		/// only when the G703 import is checked.
		/// </summary>
		private double _totalStoredandCompleted;
		private double _completedWork;
		private double _storedMaterial;
		private double _totalRetainage;
		private double _contractSum = 0;
		private String _contractFor = "";
		private String _contractDate = "";

		/// <summary>
		/// Requires the plugin that spawned the form.
		/// </summary>
		ExcelGFormsPluginBase _plugin = null;

		/// <summary>
		/// Designer container, released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel pnlRate;
		private System.Windows.Forms.GroupBox gbRetainageRate;
		private System.Windows.Forms.RadioButton rdbVariable;
		private System.Windows.Forms.RadioButton rdbFixed;
		private System.Windows.Forms.Panel pnlBase;
		private DevComponents.DotNetBar.PanelEx pnlHeader;
		private System.Windows.Forms.PictureBox pictureBox1;
		private DevComponents.DotNetBar.PanelEx pnlFooter;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private DevComponents.DotNetBar.LabelX lblFormCode;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private System.Windows.Forms.ComboBox cmbG703;
		private System.Windows.Forms.CheckBox cbxImportG703;
		private DevComponents.DotNetBar.PanelEx pnlNumber;
		private Oblavel.BRIDATO.Plugins.PluginBase.HelpButton btnOrderNumber;
		private System.Windows.Forms.TextBox tbxApplicationNumber;
		private System.Windows.Forms.Label label3;
		private DevComponents.DotNetBar.PanelEx pnlImport;
		private System.Windows.Forms.ComboBox cmbG702CMa;
		private System.Windows.Forms.CheckBox cbxImportG702CMa;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button btnInstructionSheet;

		/// <summary>
		/// Initializes a new instance of the <see cref="UserInputForm"/> class.
		/// </summary>
		public UserInputForm()
		{
			InitializeComponent();
			// Set after InitializeComponent so it replaces the form-level font. Controls given
			// their own Font in the designer keep it.
			this.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			// For our windows do not allow the form to be sizable.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserInputForm"/> class.
		/// </summary>
		/// <param name="plugin">The plugin spawning the form.</param>
		public UserInputForm(ExcelGFormsPluginBase plugin)
			: this()
		{
			// The parameterless constructor leaves _plugin null, so Load skips Populate and the
			// application number stays at 001.
			if (plugin == null)
			{
				throw new ArgumentNullException("plugin");
			}
			_plugin = plugin;
			this.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			// For our windows do not allow the form to be sizable.
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		}

		/// <summary>
		/// Sets the application number.
		/// </summary>
		private void SetApplicationNumber()
		{
			// Starts at 1 so that an empty list yields "001". With items, the number is one past
			// the chosen item's number: 7 becomes "008". PadLeft never truncates, so 1234 becomes
			// "1235".
			int appPayNum = 1;
			if (this.cmbG702CMa.Items.Count > 0)
			{
				var selItem = this.cmbG702CMa.SelectedItem as G702CMaComboboxItem;

				// When the combo box is disabled (import unchecked), the first item is used. After
				// sorting, that is the newest G702CMa, so the number follows the latest form even
				// without an import.
				if (!this.cmbG702CMa.Enabled || selItem == null)
				{
					selItem = this.cmbG702CMa.Items[0] as G702CMaComboboxItem;
				}

				if (selItem != null)
				{
					appPayNum = selItem.ApplicationNumber + 1;
				}

				// Hands the chosen item, possibly null, to the base class's error-provider helper
				// for this combo box.
				base.SetErrorProvider(this.cmbG702CMa, selItem);
			}
			this.tbxApplicationNumber.Text = appPayNum.ToString().PadLeft(3, '0');
		}

		/// <summary>
		/// Populates the specified project.
		/// </summary>
		/// <param name="project">The project.</param>
		private void Populate(IProjectData project)
		{
			if (project == null)
			{
				throw new ArgumentNullException("project");
			}

			List<IG702> currentG702CMaList = new List<IG702>();
			List<IG703> g703List = new List<IG703>();

			// The project's provider version selects the document provider. A missing document or
			// G-Form provider throws InvalidOperationException, which leaves the Load handler
			// unhandled here.
			string versionId = project.ProviderVersion;

			//Installed document provider
			IDocumentProvider provider = ProjectManager.Instance.DocumentProviders.Find(versionId);

			if (provider == null)
				throw new InvalidOperationException("No document provider found.");

			//Installed G-Forms provider
			IGFormProvider gformProvider = provider.GetGFormProvider(project);

			if (gformProvider == null)
				throw new InvalidOperationException("No G-Form provider found.");

			//Add G702CMa and G703 from currently installed version
			currentG702CMaList.AddRange(gformProvider.GetG702CMa());
			g703List.AddRange(gformProvider.GetG703());

			//Add G702CMa and G703 from Ghostfill, if installed
			provider = ProjectManager.Instance.DocumentProviders.Find("GhostFill");
			// The second provider is optional. Its forms are appended after the first provider's,
			// and the append order does not matter because both Populate methods sort by creation
			// date.
			if (provider != null)
			{
				gformProvider = provider.GetGFormProvider(project);

				if (gformProvider != null)
				{
					//G702CMa list
					currentG702CMaList.AddRange(gformProvider.GetG702CMa());

					//G703 list
					g703List.AddRange(gformProvider.GetG703());
				}
			}

			//Populate G702CMa combobox
			PopulateG702ImportList(currentG702CMaList.AsReadOnly());

			//Populate G703 combobox
			PopulateG703ImportList(g703List.AsReadOnly());
		}

		/// <summary>
		/// Populates the G702CMa import list.
		/// </summary>
		/// <param name="gfrms">The G702CMas.</param>
		private void PopulateG702ImportList(ReadOnlyCollection<IG702> gfrms)
		{
			// BeginUpdate and EndUpdate sit in try/finally, so repainting resumes even if the
			// comparison throws on a null item.
			cmbG702CMa.BeginUpdate();
			try
			{
				cmbG702CMa.Items.Clear();
				// Clears any earlier error indicator before the list is rebuilt.
				base.SetErrorProvider(this.cmbG702CMa, null);
				// With an empty collection the combo box stays empty and the checkbox's Enabled
				// state is left unchanged.
				if (gfrms.Count > 0)
				{
					List<G702CMaComboboxItem> items = new List<G702CMaComboboxItem>();
					G702CMaComboboxItem item;
					foreach (var gfrm in gfrms)
					{
						item = new G702CMaComboboxItem(gfrm);
						items.Add(item);
					}

					// Compares b with a to reverse the order, so an item created later sorts
					// before an earlier one and index 0 is the newest form.
					Comparison<G702CMaComboboxItem> comparison = delegate(G702CMaComboboxItem aG702, G702CMaComboboxItem bG702)
					{
						if (aG702 == null) throw new ArgumentNullException("aG702");
						if (bG702 == null) throw new ArgumentNullException("bG702");

						return DateTime.Compare(bG702.CreationDate, aG702.CreationDate);
					};

					items.Sort(comparison);
					cmbG702CMa.Items.AddRange(items.ToArray());
					if (cmbG702CMa.Items.Count > 0)
					{
						// Setting SelectedIndex from -1 to 0 raises SelectedIndexChanged. That
						// runs SetApplicationNumber and SetG702CMaImportValues while the form is
						// still loading.
						cmbG702CMa.SelectedIndex = 0;
						cbxImportG702CMa.Enabled = true;
					}
					else
					{
						cbxImportG702CMa.Enabled = false;
					}
				}
			}
			finally
			{
				cmbG702CMa.EndUpdate();
			}
		}


		/// <summary>
		/// Populates the G703 import list.
		/// </summary>
		/// <param name="g703s">The g703s.</param>
		private void PopulateG703ImportList(ReadOnlyCollection<IG703> g703s)
		{
			cmbG703.BeginUpdate();
			try
			{
				cmbG703.Items.Clear();
				base.SetErrorProvider(this.cmbG703, null);
				if (g703s.Count > 0)
				{
					List<G703ComboboxItem> items = new List<G703ComboboxItem>();
					G703ComboboxItem item;
					foreach (var g703 in g703s)
					{
						item = new G703ComboboxItem(g703);
						items.Add(item);
					}

					Comparison<G703ComboboxItem> comparison = delegate(G703ComboboxItem aG703, G703ComboboxItem bG703)
					{
						if (aG703 == null) throw new ArgumentNullException("aG703");
						if (bG703 == null) throw new ArgumentNullException("bG703");

						return DateTime.Compare(bG703.CreationDate, aG703.CreationDate);
					};

					items.Sort(comparison);
					cmbG703.Items.AddRange(items.ToArray());
					if (cmbG703.Items.Count > 0)
					{
						// Raises cmbG703_SelectedIndexChanged, so the G703 fields hold the newest
						// form's values even before the import is checked.
						cmbG703.SelectedIndex = 0;
						cbxImportG703.Enabled = true;
					}
					else
					{
						cbxImportG703.Enabled = false;
					}
				}
			}
			finally
			{
				cmbG703.EndUpdate();
			}
		}

		/// <summary>
		/// Sets the G702CMa import values.
		/// </summary>
		private void SetG702CMaImportValues()
		{
			// Uses the same rule as SetApplicationNumber: the user's selection when the combo box
			// is enabled, otherwise the first (newest) item.
			if (cmbG702CMa.Items.Count > 0)
			{
				var selItem = this.cmbG702CMa.SelectedItem as G702CMaComboboxItem;

				if (!this.cmbG702CMa.Enabled || selItem == null)
				{
					selItem = this.cmbG702CMa.Items[0] as G702CMaComboboxItem;
				}

				// If the item is not a G702CMaComboboxItem, the cached fields keep their previous
				// values.
				if (selItem != null)
				{
					_totalEarnedLessRetainage = selItem.TotalEarnedLessRetainage;
					_totalAdditions = selItem.TotalAdditions;
					_totalDeductions = selItem.TotalDeductions;
					_contractSum = selItem.ContractSum;
					_contractFor = selItem.ContractFor;
					_contractDate = selItem.ContractDate;
				}
				base.SetErrorProvider(cmbG702CMa, selItem);
			}
		}

		/// <summary>
		/// Sets the G703 import values.
		/// </summary>
		private void SetG703ImportValues()
		{
			// Uses the same selection rule as the G702CMa version, filling the four G703 totals
			// instead.
			if (cmbG703.Items.Count > 0)
			{
				var selItem = this.cmbG703.SelectedItem as G703ComboboxItem;

				if (!this.cmbG703.Enabled || selItem == null)
				{
					selItem = this.cmbG703.Items[0] as G703ComboboxItem;
				}

				if (selItem != null)
				{
					_totalStoredandCompleted = selItem.TotalStoredandCompleted;
					_completedWork = selItem.CompletedWork;
					_storedMaterial = selItem.StoredMaterial;
					_totalRetainage = selItem.TotalRetainage;
				}

				base.SetErrorProvider(cmbG703, selItem);
			}
		}

		/// <summary>
		/// G702CMaComboboxItem class.
		/// </summary>
		private class G702CMaComboboxItem
			: GFormComboboxItem
		{
			/// <summary>
			/// Wraps an IG702 so the combo box can hold it. It exposes the values copied into the
			/// dialog and sorts by CreationDate.
			/// </summary>
			private IG702 _g702CMa;

			public G702CMaComboboxItem(IG702 gform)
				: base(gform)
			{
				this._g702CMa = gform;
			}

			#region Properties

			public int ApplicationNumber
			{
				// Converted to int so SetApplicationNumber can add one to it.
				get { return _g702CMa.AutoIncrementNumber.ToInt32(); }
			}

			public double ContractSum
			{
				get { return _g702CMa.ContractSum; }
			}

			public string ContractFor
			{
				get { return _g702CMa.ContractFor; }
			}

			public string ContractDate
			{
				get { return _g702CMa.ContractDate; }
			}

			public double TotalEarnedLessRetainage
			{
				get { return _g702CMa.TotalEarnedLessRetainage; }
			}

			public double TotalAdditions
			{
				get { return _g702CMa.TotalAdditions; }
			}

			public double TotalDeductions
			{
				get { return _g702CMa.TotalDeductions; }
			}

			public DateTime CreationDate
			{
				get { return _g702CMa.CreationDate; }
			}

			public string DistOwner
			{
				get { return _g702CMa.DistOwner; }
			}

			public string DistConstructionManager
			{
				get { return _g702CMa.DistConstructionManager; }
			}

			public string DistArchitect
			{
				get { return _g702CMa.DistArchitect; }
			}

			public string DistContractor
			{
				get { return _g702CMa.DistContractor; }
			}

			public string DistField
			{
				get { return _g702CMa.DistField; }
			}

			public string DistOther
			{
				get { return _g702CMa.DistOther; }
			}

			public string DistOtherDescription
			{
				get { return _g702CMa.DistOtherDescription; }
			}

			#endregion Properties

			/// <summary>
			/// ComboBox shows ToString when no DisplayMember is set, so each entry appears as the
			/// file name without its folder.
			/// </summary>
			public override string ToString()
			{
				return Path.GetFileName(_g702CMa.Filename);
			}
		}

		/// <summary>
		/// G703ComboboxItem class
		/// </summary>
		private class G703ComboboxItem
			: GFormComboboxItem
		{
			/// <summary>
			/// Wraps an IG703 in the same way, exposing only the four totals and the creation date
			/// used for sorting.
			/// </summary>
			private IG703 _g703;

			public G703ComboboxItem(IG703 gform)
				: base(gform)
			{
				this._g703 = gform;
			}

			#region Properties

			public double TotalStoredandCompleted
			{
				get { return _g703.TotalStoredandCompleted; }
			}

			public double CompletedWork
			{
				get { return _g703.CompletedWork; }
			}

			public double StoredMaterial
			{
				get { return _g703.StoredMaterial; }
			}

			public double TotalRetainage
			{
				get { return _g703.TotalRetainage; }
			}

			public DateTime CreationDate
			{
				get { return _g703.CreationDate; }
			}
			#endregion Properties

			public override string ToString()
			{
				return Path.GetFileName(_g703.Filename);
			}
		}

		/// <summary>
		/// Builds the fill list before setting DialogResult. btnOK also has DialogResult.OK in the
		/// designer, so the dialog closes after this handler.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			PopulateFillList();
			this.DialogResult = DialogResult.OK;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Populates the fill list.
		/// </summary>
		private void PopulateFillList()
		{
			// A new dictionary on each OK replaces any earlier list instead of merging into it.
			_dialogFillList = new Dictionary<string, string> ();
			_dialogFillList["TemplateFile"] = "TemplateFiles.fileG702CMa";
			
			// rdbFixed is checked by default in the designer, so "Fixed" is sent unless the user
			// picks Variable.
			if (this.rdbFixed.Checked)
				_dialogFillList["RetainageRate"] = "Fixed";
			else
				_dialogFillList["RetainageRate"] = "Variable";

			// Taken from the text box as shown, so a number the user edits by hand replaces the
			// computed one.
			_dialogFillList["AutoNumber"] = this.tbxApplicationNumber.Text;

			// Needs both the checkbox and a selection. Totals come from the cached fields, while
			// the distribution values are read directly from the selected item.
			if (cbxImportG702CMa.Checked && cmbG702CMa.SelectedItem != null)
			{
				// double.ToString uses the general format of the current culture, so 1500.5 is
				// sent as "1500.5" rather than with two fixed decimals.
				_dialogFillList["LessPrevious"] = _totalEarnedLessRetainage.ToString();
				_dialogFillList["PreviousAdditions"] = _totalAdditions.ToString();
				_dialogFillList["PreviousDeductions"] = _totalDeductions.ToString();
				_dialogFillList["OriginalContractSum"] = _contractSum.ToString();
				_dialogFillList["ContractFor"] = _contractFor;
				_dialogFillList["ContractDate"] = _contractDate;
				_dialogFillList["Owner"] = (((G702CMaComboboxItem)cmbG702CMa.SelectedItem).DistOwner);
				_dialogFillList["ConstructionManager"] = (((G702CMaComboboxItem)cmbG702CMa.SelectedItem).DistConstructionManager);
				_dialogFillList["Architect"] = (((G702CMaComboboxItem)cmbG702CMa.SelectedItem).DistArchitect);
				_dialogFillList["Contractor"] = (((G702CMaComboboxItem)cmbG702CMa.SelectedItem).DistContractor);
				_dialogFillList["Field"] = (((G702CMaComboboxItem)cmbG702CMa.SelectedItem).DistField);
				_dialogFillList["Other"] = (((G702CMaComboboxItem)cmbG702CMa.SelectedItem).DistOther);
				_dialogFillList["OtherDescription"] = (((G702CMaComboboxItem)cmbG702CMa.SelectedItem).DistOtherDescription);
			}
			else 
			{
				// Without an import, amounts become "0.00", the contract fields get the marker
				// "NoImportValue", and the distribution fields are empty strings.
				_dialogFillList["LessPrevious"] = "0.00";
				_dialogFillList["PreviousAdditions"] = "0.00";
				_dialogFillList["PreviousDeductions"] = "0.00";
				_dialogFillList["OriginalContractSum"] = "NoImportValue";
				_dialogFillList["ContractFor"] = "NoImportValue";
				_dialogFillList["ContractDate"] = "NoImportValue";
				_dialogFillList["Owner"] = "";
				_dialogFillList["ConstructionManager"] = "";
				_dialogFillList["Architect"] = "";
				_dialogFillList["Contractor"] = "";
				_dialogFillList["Field"] = "";
				_dialogFillList["Other"] = "";
				_dialogFillList["OtherDescription"] = "";

			}

			// added to use G703 data if populated by user
			if (cbxImportG703.Checked && cmbG703.SelectedItem != null)
			{
				// Same pattern as the G702CMa block: cached G703 totals when imported, otherwise
				// "0.00" for each.
				_dialogFillList["TotalCS"] = _totalStoredandCompleted.ToString();
				_dialogFillList["Completed"] = _completedWork.ToString();
				_dialogFillList["Stored"] = _storedMaterial.ToString();
				_dialogFillList["TotalRetainage"] = _totalRetainage.ToString();
			}
			else
			{
				_dialogFillList["TotalCS"] = "0.00";
				_dialogFillList["Completed"] = "0.00";
				_dialogFillList["Stored"] = "0.00";
				_dialogFillList["TotalRetainage"] = "0.00";
			}
		}

		/// <summary>
		/// Handles the Load event of the UserInputForm control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void UserInputForm_Load(object sender, EventArgs e)
		{
			// Both combo boxes are disabled before Populate. Selection events raised while loading
			// therefore take the first-item path and never read a stale user choice.
			cbxImportG702CMa.Checked = false;
			cmbG702CMa.Enabled = false;

			cbxImportG703.Checked = false;
			cmbG703.Enabled = false;

			if (_plugin != null)
			{
				Populate(_plugin.ProjectData);
			}

			// Runs once more after Populate. Without a plugin, or with no earlier G702CMa, this
			// sets "001".
			SetApplicationNumber();
		}

		private void cmbG702CMa_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetApplicationNumber();
			SetG702CMaImportValues();
		}

		private void cbxImportG702CMa_CheckedChanged(object sender, EventArgs e)
		{
			// Enables the combo box before recomputing, so the number then comes from the user's
			// selection rather than the first item.
			cmbG702CMa.Enabled = cbxImportG702CMa.Checked;

			SetApplicationNumber();
			if (cbxImportG702CMa.Checked)
			{
				SetG702CMaImportValues();
			}
		}

		private void cbxImportG703_CheckedChanged(object sender, EventArgs e)
		{
			// Unlike the G702CMa checkbox, this one does not change the application number.
			cmbG703.Enabled = cbxImportG703.Checked;
			if (cbxImportG703.Checked)
			{
				SetG703ImportValues();
			}
		}

		private void cmbG703_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetG703ImportValues();
		}

		private void btnInstructionSheet_Click(object sender, EventArgs e)
		{
			// Asks only the first plugin provider for the help file. With no providers the click
			// does nothing.
			if (PluginManager.Instance.PluginProviders.Count > 0)
			{
				string helpFile = PluginManager.Instance.PluginProviders[0].GetPluginHelp("G702CMa-1992");

                if (File.Exists(helpFile))
                {
                    ProcessStartInfo psi = new ProcessStartInfo();
                    psi.Verb = "open";
                    psi.FileName = helpFile;
                    // Shell execution with the "open" verb opens the file in the program
                    // associated with its type.
                    psi.UseShellExecute = true;
                    System.Diagnostics.Process.Start(psi);
                }
                else
                {
                    // A missing help file is reported only through Trace.Fail, which goes to the
                    // configured trace listeners rather than a message box.
                    Trace.Fail("helpfile for G702CMa-1992 not found");
                }
			}
		}

        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the designer container's components, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			this.pnlRate = new System.Windows.Forms.Panel();
			this.gbRetainageRate = new System.Windows.Forms.GroupBox();
			this.rdbVariable = new System.Windows.Forms.RadioButton();
			this.rdbFixed = new System.Windows.Forms.RadioButton();
			this.pnlBase = new System.Windows.Forms.Panel();
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cbxImportG703 = new System.Windows.Forms.CheckBox();
			this.cmbG703 = new System.Windows.Forms.ComboBox();
			this.pnlNumber = new DevComponents.DotNetBar.PanelEx();
			this.btnOrderNumber = new Oblavel.BRIDATO.Plugins.PluginBase.HelpButton();
			this.tbxApplicationNumber = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.pnlImport = new DevComponents.DotNetBar.PanelEx();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cbxImportG702CMa = new System.Windows.Forms.CheckBox();
			this.cmbG702CMa = new System.Windows.Forms.ComboBox();
			this.pnlFooter = new DevComponents.DotNetBar.PanelEx();
			this.btnInstructionSheet = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.pnlHeader = new DevComponents.DotNetBar.PanelEx();
			this.lblFormCode = new DevComponents.DotNetBar.LabelX();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pnlRate.SuspendLayout();
			this.gbRetainageRate.SuspendLayout();
			this.pnlBase.SuspendLayout();
			this.panelEx1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.pnlNumber.SuspendLayout();
			this.pnlImport.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.pnlFooter.SuspendLayout();
			this.pnlHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlRate
			// 
			this.pnlRate.BackColor = System.Drawing.Color.White;
			this.pnlRate.Controls.Add(this.gbRetainageRate);
			this.pnlRate.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlRate.Location = new System.Drawing.Point(0, 60);
			this.pnlRate.Name = "pnlRate";
			this.pnlRate.Size = new System.Drawing.Size(414, 74);
			this.pnlRate.TabIndex = 8;
			// 
			// gbRetainageRate
			// 
			this.gbRetainageRate.BackColor = System.Drawing.Color.White;
			this.gbRetainageRate.Controls.Add(this.rdbVariable);
			this.gbRetainageRate.Controls.Add(this.rdbFixed);
			this.gbRetainageRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbRetainageRate.ForeColor = System.Drawing.Color.Black;
			this.gbRetainageRate.Location = new System.Drawing.Point(25, 11);
			this.gbRetainageRate.Name = "gbRetainageRate";
			this.gbRetainageRate.Size = new System.Drawing.Size(364, 55);
			this.gbRetainageRate.TabIndex = 9;
			this.gbRetainageRate.TabStop = false;
			this.gbRetainageRate.Text = "Retainage Rate:";
			// 
			// rdbVariable
			// 
			this.rdbVariable.AutoSize = true;
			this.rdbVariable.BackColor = System.Drawing.Color.White;
			this.rdbVariable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rdbVariable.ForeColor = System.Drawing.Color.Black;
			this.rdbVariable.Location = new System.Drawing.Point(129, 23);
			this.rdbVariable.Name = "rdbVariable";
			this.rdbVariable.Size = new System.Drawing.Size(90, 18);
			this.rdbVariable.TabIndex = 11;
			this.rdbVariable.TabStop = true;
			this.rdbVariable.Text = "Variable Rate";
			this.rdbVariable.UseVisualStyleBackColor = false;
			// 
			// rdbFixed
			// 
			this.rdbFixed.AutoSize = true;
			this.rdbFixed.BackColor = System.Drawing.Color.White;
			this.rdbFixed.Checked = true;
			this.rdbFixed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rdbFixed.ForeColor = System.Drawing.Color.Black;
			this.rdbFixed.Location = new System.Drawing.Point(12, 23);
			this.rdbFixed.Name = "rdbFixed";
			this.rdbFixed.Size = new System.Drawing.Size(76, 18);
			this.rdbFixed.TabIndex = 10;
			this.rdbFixed.TabStop = true;
			this.rdbFixed.Text = "Fixed Rate";
			this.rdbFixed.UseVisualStyleBackColor = false;
			// 
			// pnlBase
			// 
			this.pnlBase.Controls.Add(this.panelEx1);
			this.pnlBase.Controls.Add(this.pnlNumber);
			this.pnlBase.Controls.Add(this.pnlImport);
			this.pnlBase.Controls.Add(this.pnlRate);
			this.pnlBase.Controls.Add(this.pnlFooter);
			this.pnlBase.Controls.Add(this.pnlHeader);
			this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBase.Location = new System.Drawing.Point(0, 0);
			this.pnlBase.Name = "pnlBase";
			this.pnlBase.Size = new System.Drawing.Size(414, 340);
			this.pnlBase.TabIndex = 8;
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.Controls.Add(this.groupBox2);
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx1.Location = new System.Drawing.Point(0, 230);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(414, 65);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
			this.panelEx1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 20;
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.White;
			this.groupBox2.Controls.Add(this.cbxImportG703);
			this.groupBox2.Controls.Add(this.cmbG703);
			this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox2.ForeColor = System.Drawing.Color.Black;
			this.groupBox2.Location = new System.Drawing.Point(25, 6);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(364, 50);
			this.groupBox2.TabIndex = 11;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Import from a previous G703:";
			// 
			// cbxImportG703
			// 
			this.cbxImportG703.AutoSize = true;
			this.cbxImportG703.BackColor = System.Drawing.Color.White;
			this.cbxImportG703.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbxImportG703.ForeColor = System.Drawing.Color.Black;
			this.cbxImportG703.Location = new System.Drawing.Point(11, 19);
			this.cbxImportG703.Name = "cbxImportG703";
			this.cbxImportG703.Size = new System.Drawing.Size(89, 18);
			this.cbxImportG703.TabIndex = 6;
			this.cbxImportG703.Text = "Import from...";
			this.cbxImportG703.UseVisualStyleBackColor = false;
			this.cbxImportG703.CheckedChanged += new System.EventHandler(this.cbxImportG703_CheckedChanged);
			// 
			// cmbG703
			// 
			this.cmbG703.BackColor = System.Drawing.Color.White;
			this.cmbG703.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbG703.Enabled = false;
			this.cmbG703.ForeColor = System.Drawing.Color.Black;
			this.cmbG703.FormattingEnabled = true;
			this.cmbG703.Location = new System.Drawing.Point(107, 17);
			this.cmbG703.Name = "cmbG703";
			this.cmbG703.Size = new System.Drawing.Size(239, 22);
			this.cmbG703.TabIndex = 7;
			this.cmbG703.SelectedIndexChanged += new System.EventHandler(this.cmbG703_SelectedIndexChanged);
			// 
			// pnlNumber
			// 
			this.pnlNumber.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlNumber.Controls.Add(this.btnOrderNumber);
			this.pnlNumber.Controls.Add(this.tbxApplicationNumber);
			this.pnlNumber.Controls.Add(this.label3);
			this.pnlNumber.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlNumber.Location = new System.Drawing.Point(0, 194);
			this.pnlNumber.Name = "pnlNumber";
			this.pnlNumber.Size = new System.Drawing.Size(414, 36);
			this.pnlNumber.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlNumber.Style.BackColor1.Color = System.Drawing.Color.White;
			this.pnlNumber.Style.BackColor2.Color = System.Drawing.Color.White;
			this.pnlNumber.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlNumber.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.pnlNumber.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.pnlNumber.Style.GradientAngle = 90;
			this.pnlNumber.TabIndex = 21;
			// 
			// btnOrderNumber
			// 
			this.btnOrderNumber.HelpHeader = "Change Order number";
			this.btnOrderNumber.HelpText = "Automatically generated from the previous G702CMa. If incorrect, revise as needed" +
				".";
			this.btnOrderNumber.Location = new System.Drawing.Point(251, 7);
			this.btnOrderNumber.Margin = new System.Windows.Forms.Padding(0);
			this.btnOrderNumber.MaximumSize = new System.Drawing.Size(20, 22);
			this.btnOrderNumber.MinimumSize = new System.Drawing.Size(20, 22);
			this.btnOrderNumber.Name = "btnOrderNumber";
			this.btnOrderNumber.Size = new System.Drawing.Size(20, 22);
			this.btnOrderNumber.TabIndex = 16;
			// 
			// tbxApplicationNumber
			// 
			this.tbxApplicationNumber.BackColor = System.Drawing.Color.White;
			this.tbxApplicationNumber.ForeColor = System.Drawing.Color.Black;
			this.tbxApplicationNumber.Location = new System.Drawing.Point(142, 8);
			this.tbxApplicationNumber.Name = "tbxApplicationNumber";
			this.tbxApplicationNumber.Size = new System.Drawing.Size(100, 20);
			this.tbxApplicationNumber.TabIndex = 10;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(25, 11);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(103, 14);
			this.label3.TabIndex = 9;
			this.label3.Text = "Application Number:";
			// 
			// pnlImport
			// 
			this.pnlImport.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlImport.Controls.Add(this.groupBox1);
			this.pnlImport.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlImport.Location = new System.Drawing.Point(0, 134);
			this.pnlImport.Name = "pnlImport";
			this.pnlImport.Size = new System.Drawing.Size(414, 60);
			this.pnlImport.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlImport.Style.BackColor1.Color = System.Drawing.Color.White;
			this.pnlImport.Style.BackColor2.Color = System.Drawing.Color.White;
			this.pnlImport.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlImport.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.pnlImport.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.pnlImport.Style.GradientAngle = 90;
			this.pnlImport.TabIndex = 19;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.White;
			this.groupBox1.Controls.Add(this.cbxImportG702CMa);
			this.groupBox1.Controls.Add(this.cmbG702CMa);
			this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.ForeColor = System.Drawing.Color.Black;
			this.groupBox1.Location = new System.Drawing.Point(25, 1);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(364, 50);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Import from a previous G702CMa:";
			// 
			// cbxImportG702CMa
			// 
			this.cbxImportG702CMa.AutoSize = true;
			this.cbxImportG702CMa.BackColor = System.Drawing.Color.White;
			this.cbxImportG702CMa.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbxImportG702CMa.ForeColor = System.Drawing.Color.Black;
			this.cbxImportG702CMa.Location = new System.Drawing.Point(12, 23);
			this.cbxImportG702CMa.Name = "cbxImportG702CMa";
			this.cbxImportG702CMa.Size = new System.Drawing.Size(89, 18);
			this.cbxImportG702CMa.TabIndex = 6;
			this.cbxImportG702CMa.Text = "Import from...";
			this.cbxImportG702CMa.UseVisualStyleBackColor = false;
			this.cbxImportG702CMa.CheckedChanged += new System.EventHandler(this.cbxImportG702CMa_CheckedChanged);
			// 
			// cmbG702CMa
			// 
			this.cmbG702CMa.BackColor = System.Drawing.Color.White;
			this.cmbG702CMa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbG702CMa.Enabled = false;
			this.cmbG702CMa.ForeColor = System.Drawing.Color.Black;
			this.cmbG702CMa.FormattingEnabled = true;
			this.cmbG702CMa.Location = new System.Drawing.Point(107, 21);
			this.cmbG702CMa.Name = "cmbG702CMa";
			this.cmbG702CMa.Size = new System.Drawing.Size(239, 22);
			this.cmbG702CMa.TabIndex = 7;
			this.cmbG702CMa.SelectedIndexChanged += new System.EventHandler(this.cmbG702CMa_SelectedIndexChanged);
			// 
			// pnlFooter
			// 
			this.pnlFooter.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlFooter.Controls.Add(this.btnInstructionSheet);
			this.pnlFooter.Controls.Add(this.btnCancel);
			this.pnlFooter.Controls.Add(this.btnOK);
			this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlFooter.Location = new System.Drawing.Point(0, 295);
			this.pnlFooter.Name = "pnlFooter";
			this.pnlFooter.Size = new System.Drawing.Size(414, 45);
			this.pnlFooter.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlFooter.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
			this.pnlFooter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.pnlFooter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.pnlFooter.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlFooter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
			this.pnlFooter.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.pnlFooter.Style.GradientAngle = 90;
			this.pnlFooter.TabIndex = 15;
			// 
			// btnInstructionSheet
			// 
			this.btnInstructionSheet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnInstructionSheet.Location = new System.Drawing.Point(6, 10);
			this.btnInstructionSheet.Name = "btnInstructionSheet";
			this.btnInstructionSheet.Size = new System.Drawing.Size(134, 25);
			this.btnInstructionSheet.TabIndex = 21;
			this.btnInstructionSheet.Text = "Document Instructions...";
			this.btnInstructionSheet.UseVisualStyleBackColor = true;
			this.btnInstructionSheet.Click += new System.EventHandler(this.btnInstructionSheet_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(325, 10);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(82, 25);
			this.btnCancel.TabIndex = 16;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(236, 10);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(82, 25);
			this.btnOK.TabIndex = 15;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// pnlHeader
			// 
			this.pnlHeader.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlHeader.Controls.Add(this.lblFormCode);
			this.pnlHeader.Controls.Add(this.pictureBox1);
			this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlHeader.Location = new System.Drawing.Point(0, 0);
			this.pnlHeader.Name = "pnlHeader";
			this.pnlHeader.Size = new System.Drawing.Size(414, 60);
			this.pnlHeader.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlHeader.Style.BackColor1.Color = System.Drawing.Color.White;
			this.pnlHeader.Style.BackColor2.Color = System.Drawing.Color.White;
			this.pnlHeader.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.pnlHeader.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlHeader.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.pnlHeader.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.pnlHeader.Style.GradientAngle = 90;
			this.pnlHeader.TabIndex = 0;
			// 
			// lblFormCode
			// 
			this.lblFormCode.BackColor = System.Drawing.Color.White;
			this.lblFormCode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFormCode.ForeColor = System.Drawing.Color.Black;
			this.lblFormCode.Location = new System.Drawing.Point(6, 7);
			this.lblFormCode.Name = "lblFormCode";
			this.lblFormCode.Size = new System.Drawing.Size(203, 42);
			this.lblFormCode.TabIndex = 5;
			this.lblFormCode.Text = "G702CMa Application and Certificate for Payment";
			this.lblFormCode.WordWrap = true;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox1.Image = global::Oblavel.BRIDATO.Plugins.G702CMa_1992.Properties.Resources.DORVIVIOLogo;
			this.pictureBox1.Location = new System.Drawing.Point(236, 11);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(177, 35);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 4;
			this.pictureBox1.TabStop = false;
			// 
			// UserInputForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(414, 340);
			this.Controls.Add(this.pnlBase);
			this.ForeColor = System.Drawing.Color.Black;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.CancelButton = this.btnCancel;
			this.Name = "UserInputForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DORVIVIO Document G702CMa–1992";
			this.Load += new System.EventHandler(this.UserInputForm_Load);
			this.pnlRate.ResumeLayout(false);
			this.gbRetainageRate.ResumeLayout(false);
			this.gbRetainageRate.PerformLayout();
			this.pnlBase.ResumeLayout(false);
			this.panelEx1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.pnlNumber.ResumeLayout(false);
			this.pnlNumber.PerformLayout();
			this.pnlImport.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.pnlFooter.ResumeLayout(false);
			this.pnlHeader.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion Windows Form Designer generated code

	}
}
