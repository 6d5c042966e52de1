using System;

namespace Oblavel.TextLayout.Forms {
	public class GeneralOptions : IGeneralOptions, IOptions, ICloneable {
		public static GeneralOptions DefaultOptions;

		#region Setup
		/// <summary>
		/// The defaults are built before any handler can subscribe, so the setter calls below raise
		/// no OptionChanged event.
		/// </summary>
		static GeneralOptions() {
			DefaultOptions = new GeneralOptions();
			DefaultOptions.MeasurementUnit = "cm";
			DefaultOptions.RecentFiles = 9;
			DefaultOptions.TaskPane = -1;  // all tabs collapsed
			// This writes the field directly instead of going through the TaskPaneSelectedTab
			// setter, so no change event is involved.
			DefaultOptions._taskPaneSelectedTab = -1;
			DefaultOptions.ShowAutoCodeCompletion = true;
			DefaultOptions.ShowPrintDialog = false;
			DefaultOptions.AnnotationShowAll = true;
		}
		#endregion

		#region IGeneralOptions Members

		/// <summary>
		/// Gets/Sets the measurement unit of the allavio editors.
		/// </summary>
		public string MeasurementUnit {
			get { return _measurementUnit; }
			set {
				// Each setter raises OptionChanged only when the value actually differs. Assigning
				// the current value again is silent. The same pattern repeats for every option
				// below.
				if(value != _measurementUnit) {
					_measurementUnit = value;
					if(OptionChanged != null)
						OptionChanged(this,
							new OptionChangedEventArgs(OptionNames.MeasurementUnit, value));
				}
			}
		} // MeasurementUnit

		/// <summary>
		/// Gets/Sets the number of recent files to list in the recent document listing.
		/// </summary>
		public int RecentFiles {
			get { return _recentFiles; }
			set {
				if(value != _recentFiles) {
					_recentFiles = value;
					if(OptionChanged != null)
						OptionChanged(this,
							new OptionChangedEventArgs(OptionNames.RecentFiles, value));
				}
			}
		} // RecentFiles

		/// <summary>
		/// Gets/Sets the taskpane where tabs are expanded initially
		/// </summary>
		public int TaskPane {
			get { return _taskPane; }
			set {
				if(value != _taskPane) {
					_taskPane = value;
					if(OptionChanged != null)
						OptionChanged(this,
							new OptionChangedEventArgs(OptionNames.TaskPane, value));
				}
			}
		} // TaskPane

		public int TaskPaneSelectedTab {
			get { return _taskPaneSelectedTab; }
			set {
				if(value != _taskPaneSelectedTab) {
					_taskPaneSelectedTab = value;
					if(OptionChanged != null)
						OptionChanged(this,
							new OptionChangedEventArgs(OptionNames.TaskPaneSelectedTab, value));
				}
			}
		} // TaskPaneSelectedTab

		/// <summary>
		/// Gets/Sets a flag determining whether code completion suggestions should
		/// automatically be showed.
		/// </summary>
		public bool ShowAutoCodeCompletion {
			get { return _showAutoCodeCompletion; }
			set {
				if(value != _showAutoCodeCompletion) {
					_showAutoCodeCompletion = value;
					if(OptionChanged != null)
						OptionChanged(this,
							new OptionChangedEventArgs(OptionNames.ShowAutoCodeCompletion, value));
				}
			}
		} // ShowAutoCodeCompletion


		/// <summary>
		/// Gets/Sets a flag determining whether the print dialog should show by default.
		/// </summary>
		public bool ShowPrintDialog {
			get { return _showPrintDialog; }
			set {
				if(value != _showPrintDialog) {
					_showPrintDialog = value;
					if(OptionChanged != null)
						OptionChanged(this,
							new OptionChangedEventArgs(OptionNames.ShowPrintDialog, value));
				}
			}
		} // ShowPrintDialog


		/// <summary>
		/// Gets/Sets a flag to automatically expand all annotations in the text
		/// </summary>
		public bool AnnotationShowAll {
			get { return _annotationShowAll; }
			set {
				if(value != _annotationShowAll) {
					_annotationShowAll = value;
					if(OptionChanged != null)
						OptionChanged(this,
							new OptionChangedEventArgs(OptionNames.AnnotationShowAll, value));
				}
			}
		} // AnnotationShowAll

		#endregion

		#region Internal

		private string _measurementUnit;
		private int _recentFiles;
		private int _taskPane;
		private int _taskPaneSelectedTab;
		private bool _showAutoCodeCompletion;
		private bool _showPrintDialog;
		private bool _annotationShowAll;

		#endregion

		#region IOptions Members

		public event EventHandler<OptionChangedEventArgs> OptionChanged;

		#endregion


		#region ICloneable Members

		/// <summary>
		/// The object initializer runs the public setters on a fresh instance that has no
		/// subscribers, so cloning raises no events. Handlers attached to this instance are not
		/// carried over to the clone.
		/// </summary>
		public object Clone() {
			return new GeneralOptions() {
				MeasurementUnit = this.MeasurementUnit,
				RecentFiles = this.RecentFiles,
				TaskPane = TaskPane,
				ShowAutoCodeCompletion = ShowAutoCodeCompletion,
				ShowPrintDialog = ShowPrintDialog,
				TaskPaneSelectedTab = TaskPaneSelectedTab,
				AnnotationShowAll = AnnotationShowAll
			};
		} // Clone

		#endregion

	} // class GeneralOptions

} // namespace Oblavel.TextLayout.Forms
