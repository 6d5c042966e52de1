/*
 * Builds the inputs for a new G736 application. On load it gathers earlier G736 and G737 records
 * from the project's own document provider and, if one is registered, from the "GhostFill"
 * provider. It lists each set newest first in its combo box and proposes the next application
 * number. The checkboxes switch the combo boxes on and off: the G736 choice drives the number and
 * the distribution fields, while the G737 choice fills five cached dollar totals. On OK,
 * PopulateFillList turns the number, the distribution fields and the cached totals into the string
 * dictionary exposed by DialogFillList.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Collections.ObjectModel;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;


namespace Oblavel.BRIDATO.Plugins.G736_2009
{
	/// <summary>
	/// Member of dialog class structure - 
	/// </summary>
	public partial class UserInputForm : Oblavel.BRIDATO.Plugins.PluginBase.UserInputFormBase
	{
		private int _directiveNumber;

		/// <summary>
		/// Stays null until OK runs PopulateFillList, unless assigned through the property; each OK
		/// replaces it with a new dictionary.
		/// </summary>
		private Dictionary<string, string> _dialogFillList;

		/// <summary>
		/// These five totals are cached by SetG737ImportValues and read only by PopulateFillList
		/// when the G737 checkbox is checked; unchecking it leaves the last cached values in place.
		/// </summary>
		private double _totalContractSums;
		private double _totalNetChanges;
		private double _totalCompleted;
		private double _retainage;
		private double _prevTotalPayments;

		/// <summary>
		/// Null when the parameterless constructor is used; Load then skips Populate, both lists
		/// stay empty and the number shown is "001".
		/// </summary>
		private PluginBase.ExcelGFormsPluginBase _plugin;



		#region properties
		/// <summary>
		/// populated property
		/// </summary>
		public Dictionary<string, string> DialogFillList
		{
			get { return _dialogFillList; }
			set { _dialogFillList = value; }
		}

		#endregion properties


		#region constructors

		/// **************************************************************
		/// <summary>
		/// default Constructor
		/// </summary>
		public UserInputForm()
		{
			InitializeComponent();
			// Set after InitializeComponent so these values replace the designer's font and border
			// style for the form.
			this.Font = new System.Drawing.Font("Arial", (float)(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = FormBorderStyle.FixedDialog;

		}

		/// **************************************************************
		/// <summary>
		/// overloaded Constructor - passes in the plugin that owns the dialog
		/// </summary>
		/// <param name="plugin"></param>
		public UserInputForm(PluginBase.ExcelGFormsPluginBase plugin)
			:
			this()
		{
			if (plugin == null)
			{
				throw new ArgumentNullException("plugin");
			}
			_plugin = plugin;
		}

		#endregion constructors


		#region methods

		/// <summary>
		/// Generates the sequential number
		/// </summary>
		private void SetApplicationNumber()
		{
			// Starts at 1 so an empty G736 list yields "001". Otherwise the next number is the
			// chosen G736's ApplicationNumber plus one.
			int display = 1;

			if (cmbG736.Items.Count > 0)
			{
				G736ComboboxItem selectedG736 = cmbG736.SelectedItem as G736ComboboxItem;

				// With the combo disabled (import unchecked) or nothing selected, the newest G736
				// at index 0 is used, so the number still follows the latest application.
				if (!cmbG736.Enabled || selectedG736 == null)
				{
					selectedG736 = cmbG736.Items[0] as G736ComboboxItem;
				}

				if (selectedG736 != null)
				{
					display = selectedG736.ApplicationNumber + 1;
				}

				SetErrorProvider(cmbG736, selectedG736);
			}


			// Pads to at least three digits, e.g. ApplicationNumber 7 gives "008"; 1234 stays
			// "1234".
			tbDirectiveNumber.Text = display.ToString().PadLeft(3, '0');
		}

		/// <summary>
		/// Populates Import list.
		/// </summary>
		private void Populate(IProjectData project)
		{
			if (project == null)
			{
				throw new ArgumentNullException("project");
			}

			// The project's own provider is required and throws if missing, while the "GhostFill"
			// provider is optional and only adds records.
			List<IG722> g736CMas = new List<IG722>();
			List<IG723> g737s = new List<IG723>();
			string _projectProvider = project.ProviderVersion;
			IDocumentProvider _documentProvider = ProjectManager.Instance.DocumentProviders.Find(_projectProvider);
			if (_documentProvider == null)
			{
				throw new InvalidOperationException("No document provider found.");
			}
			IGFormProvider _gformsProvider = _documentProvider.GetGFormProvider(project);
			if (_gformsProvider == null)
			{
				throw new InvalidOperationException("No G-Form provider found.");
			}
			g736CMas.AddRange(_gformsProvider.GetG736());
			g737s.AddRange(_gformsProvider.GetG737());

			// Find GhostFill provider
			_documentProvider = ProjectManager.Instance.DocumentProviders.Find("GhostFill");

			if (_documentProvider != null)
			{
				// GhostFill provider found
				_gformsProvider = _documentProvider.GetGFormProvider(project);

				if (_gformsProvider != null)
				{
					g736CMas.AddRange(_gformsProvider.GetG736());
					g737s.AddRange(_gformsProvider.GetG737());
				}
			}

			PopulateG736ImportList(g736CMas.AsReadOnly());
			PopulateG737ImportList(g737s.AsReadOnly());
		}

		/// <summary>
		/// Populates the G736 Import combo box
		/// </summary>
		/// <param name="g736CMas"></param>
		private void PopulateG736ImportList(ReadOnlyCollection<IG722> g736CMas)
		{
			// BeginUpdate is paired with EndUpdate in finally so redraw resumes even if building
			// the items throws.
			this.cmbG736.BeginUpdate();
			try
			{
				cmbG736.Items.Clear();
				SetErrorProvider(cmbG736, null);
				if (g736CMas.Count > 0)
				{
					G736ComboboxItem latestG736;
					List<G736ComboboxItem> g736s = new List<G736ComboboxItem>();
					foreach (IG722 g736 in g736CMas)
					{
						latestG736 = new G736ComboboxItem(g736);
						g736s.Add(latestG736);
					}

					// sort by creation date
					g736s.Sort(delegate(G736ComboboxItem aG736, G736ComboboxItem bG736) { if (aG736 == null) { throw new ArgumentNullException("aG736"); } if (bG736 == null) { throw new ArgumentNullException("bG736"); } return DateTime.Compare(bG736.CreationDate, aG736.CreationDate); });


					// The sort compares b to a, so the newest record is at index 0. Setting
					// SelectedIndex raises SelectedIndexChanged, which recomputes the application
					// number.
					cmbG736.Items.AddRange(g736s.ToArray());
					if (cmbG736.Items.Count > 0)
					{
						cmbG736.SelectedIndex = 0;
						cbxImportG736.Enabled = true;
					}
					else
					{
						cbxImportG736.Enabled = false;
					}
				}
			}
			finally
			{
				cmbG736.EndUpdate();
			}
		}


		/// <summary>
		/// Populates the G737 Import combo box
		/// </summary>
		/// <param name="g737s"></param>
		private void PopulateG737ImportList(ReadOnlyCollection<IG723> g737s)
		{
			this.cmbG737.BeginUpdate();
			try
			{
				cmbG737.Items.Clear();
				SetErrorProvider(cmbG737, null);
				if (g737s.Count > 0)
				{
					G737ComboboxItem latestG737;
					List<G737ComboboxItem> g737s1 = new List<G737ComboboxItem>();
					foreach (IG723 g737 in g737s)
					{
						latestG737 = new G737ComboboxItem(g737);
						g737s1.Add(latestG737);
					}

					// sort by creation date
					g737s1.Sort(delegate(G737ComboboxItem aG737, G737ComboboxItem bG737) { if (aG737 == null) { throw new ArgumentNullException("aG737"); } if (bG737 == null) { throw new ArgumentNullException("bG737"); } return DateTime.Compare(bG737.CreationDate, aG737.CreationDate); });


					// Selecting index 0 raises cmbG737_SelectedIndexChanged, which caches the
					// newest G737's totals even while the import box is unchecked.
					cmbG737.Items.AddRange(g737s1.ToArray());
					if (cmbG737.Items.Count > 0)
					{
						cmbG737.SelectedIndex = 0;
						cbxImportG737.Enabled = true;
					}
					else
					{
						cbxImportG737.Enabled = false;
					}
				}
			}
			finally
			{
				cmbG737.EndUpdate();
			}
		}

		/// <summary>
		/// Imports all the various dollar values from the previous G737
		/// </summary>
		private void SetG737ImportValues()
		{
			if (cmbG737.Items.Count > 0)
			{
				G737ComboboxItem selectedG737 = cmbG737.SelectedItem as G737ComboboxItem;

				// Same fallback as SetApplicationNumber: a disabled combo or missing selection
				// means the newest G737 is used.
				if (!cmbG737.Enabled || selectedG737 == null)
				{
					selectedG737 = cmbG737.Items[0] as G737ComboboxItem;
				}

				if (selectedG737 != null)
				{
					_totalContractSums = selectedG737.TotalContractSums;
					_totalNetChanges = selectedG737.TotalNetChanges;
					_totalCompleted = selectedG737.TotalCompleted;
					_retainage = selectedG737.Retainage;
					_prevTotalPayments = selectedG737.PrevTotalPayments;

				}

				SetErrorProvider(cmbG737, selectedG737);
			}
		}


		private void btnSave_Click(object sender, EventArgs e)
		{
			// The fill list is built before DialogResult is set, because setting DialogResult
			// closes the modal dialog and the caller reads DialogFillList afterwards.
			PopulateFillList();
			this.DialogResult = DialogResult.OK;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
		/// <summary>
		/// Populates the full list of values to be passed to the 
		/// spreadsheet populating class
		/// </summary>
		private void PopulateFillList()
		{
			_dialogFillList = new Dictionary<string, string>();
			// Every key written here is present after each OK, whatever is checked, so readers of
			// the dictionary can index it without checking for a key.
			_dialogFillList["TemplateFile"] = "TemplateFiles.fileG722CMa";
			// Takes the text box as it stands, so a number the user typed over the proposed one is
			// kept.
			_dialogFillList["AutoNumber"] = tbDirectiveNumber.Text;

			// Make sure that either the distribution to signatures is checked and a value is in the lists
			if (cbxImportG736.Checked && cmbG736.SelectedItem != null)
			{
				_dialogFillList["Owner"] = ((G736ComboboxItem)cmbG736.SelectedItem).DistOwner;
				_dialogFillList["ConstructionManager"] = ((G736ComboboxItem)cmbG736.SelectedItem).DistConstructionManager;
				_dialogFillList["Architect"] = ((G736ComboboxItem)cmbG736.SelectedItem).DistArchitect;
				_dialogFillList["Other"] = ((G736ComboboxItem)cmbG736.SelectedItem).DistOther;
				_dialogFillList["OtherDescription"] = ((G736ComboboxItem)cmbG736.SelectedItem).DistOtherDescription;
			}
			else
			{
				_dialogFillList["Owner"] = "";
				_dialogFillList["ConstructionManager"] = "";
				_dialogFillList["Architect"] = "";
				_dialogFillList["Other"] = "";
				_dialogFillList["OtherDescription"] = "";
			}

			if (cbxImportG737.Checked)
			{
				// double.ToString uses the current culture and drops trailing zeros, e.g. 1500.5
				// becomes "1500.5", whereas the unchecked branch stores "0.00".
				_dialogFillList["TotalContractSums"] = _totalContractSums.ToString();
				_dialogFillList["TotalNetChanges"] = _totalNetChanges.ToString();
				_dialogFillList["TotalCompleted"] = _totalCompleted.ToString();
				_dialogFillList["Retainage"] = _retainage.ToString();
				_dialogFillList["PrevTotalPayments"] = _prevTotalPayments.ToString();
			}
			else
			{
				_dialogFillList["TotalContractSums"] = "0.00";
				_dialogFillList["TotalNetChanges"] = "0.00";
				_dialogFillList["TotalCompleted"] = "0.00";
				_dialogFillList["Retainage"] = "0.00";
				_dialogFillList["PrevTotalPayments"] = "0.00";

			}
		}

		#endregion methods

		private void UserInputForm_Load(object sender, EventArgs e)
		{
			// Both combos start disabled. Populate runs before SetApplicationNumber so the
			// proposed number comes from the loaded G736 list.
			cbxImportG737.Checked = false;
			cmbG737.Enabled = false;
			cbxImportG737.Checked = false;
			cmbG737.Enabled = false;
			if (_plugin != null)
			{
				Populate(_plugin.ProjectData);
			}

			SetApplicationNumber();
		}

		private void cbxImportG737_CheckedChanged(object sender, EventArgs e)
		{
			// Checking enables the combo and refreshes the cached totals from the current
			// selection; unchecking only disables the combo.
			cmbG737.Enabled = cbxImportG737.Checked;
			if (cbxImportG737.Checked)
			{
				SetG737ImportValues();
			}
		}

		private void cmbG737_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetG737ImportValues();
		}

		/// <summary>
		/// Opens the instruction sheet for the document.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnInstructionSheet_Click(object sender, EventArgs e)
		{
			// Only the first registered plugin provider is asked for the help file, which is
			// opened through the shell; a missing file is reported with Trace.Fail instead.
			if (Oblavel.BRIDATO.Domain.Plugins.PluginManager.Instance.PluginProviders.Count > 0)
			{
				string helpfile = Oblavel.BRIDATO.Domain.Plugins.PluginManager.Instance.PluginProviders[0].GetPluginHelp("G736-2009");
				if (System.IO.File.Exists(helpfile))
				{
					ProcessStartInfo startInfo = new ProcessStartInfo() { Verb = "open", FileName = helpfile, UseShellExecute = true };
					System.Diagnostics.Process.Start(startInfo);
				}
				else
				{
					Trace.Fail("helpfile for G736-2009 not found");
				}
			}
		}

		private void cbxImportG736_CheckedChanged(object sender, EventArgs e)
		{
			// Recomputing here switches the number between the selected G736 (checked) and the
			// newest one (unchecked).
			cmbG736.Enabled = cbxImportG736.Checked;
			SetApplicationNumber();
		}

		private void cmbG736_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetApplicationNumber();
		}


		/// <summary>
		/// Wraps one G736 record for the combo box. The combo box shows ToString, the record's file
		/// name without folder, and the members feed numbering, sorting and distribution import.
		/// </summary>
		private class G736ComboboxItem : GFormComboboxItem
		{
			private IG722 _g736CMa;
			public G736ComboboxItem(IG722 gform)
				: base(gform)
			{
				this._g736CMa = gform;
			}

			public int ApplicationNumber
			{
				get { return this._g736CMa.AutoIncrementNumber.ToInt32(); }
			}

			public DateTime CreationDate { get { return this._g736CMa.CreationDate; } }

			public string DistOwner
			{
				get
				{
					return _g736CMa.DistOwner;
				}
			}

			public string DistConstructionManager
			{
				get
				{
					return _g736CMa.DistConstructionManager;
				}
			}

			public string DistArchitect
			{
				get
				{
					return _g736CMa.DistArchitect;
				}
			}

			public string DistOther
			{
				get
				{
					return _g736CMa.DistOther;
				}
			}

			public string DistOtherDescription
			{
				get
				{
					return _g736CMa.DistOtherDescription;
				}
			}
			public override string ToString()
			{
				return Path.GetFileName(_g736CMa.Filename);
			}
		}

		/// <summary>
		/// Wraps one G737 record. CreationDate is used for the newest-first sort, and the five
		/// totals are copied by SetG737ImportValues.
		/// </summary>
		private class G737ComboboxItem : GFormComboboxItem
		{
			private IG723 _g737;
			public G737ComboboxItem(IG723 gform)
				: base(gform)
			{
				this._g737 = gform;
			}

			public double TotalContractSums
			{
				get
				{
					return _g737.TotalContractSums;
				}
			}

			public double TotalNetChanges
			{
				get
				{
					return _g737.TotalNetChanges;
				}
			}

			public double TotalCompleted
			{
				get
				{
					return _g737.TotalCompleted;
				}
			}

			public double Retainage
			{
				get
				{
					return _g737.Retainage;
				}
			}

			public double PrevTotalPayments
			{
				get
				{
					return _g737.PrevTotalPayments;
				}
			}



			public DateTime CreationDate { get { return this._g737.CreationDate; } }

			/// <summary>
			/// The combo box displays this text, so two records with the same file name in
			/// different folders look identical in the list.
			/// </summary>
			public override string ToString()
			{
				return Path.GetFileName(_g737.Filename);
			}
		}

	}
}
