namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Windows.Forms;

    using Oblavel.BRIDATO.Domain;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
    using Oblavel.BRIDATO.Utilities;
    using Oblavel.BRIDATO.Utilities.Constants;

    public partial class B1511997DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="B1511997DocumentSpecificData"/> class.
        /// </summary>
        public B1511997DocumentSpecificData()
        {
            this.InitializeComponent();
            this.PopulateRadioGroups();
        }

        #region RadioGroup linking methods

        /// <summary>
        /// Populates the radio groups.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            this.LinkRadioGroup29();
        }

        /// <summary>
        /// Links the radio group29.
        /// </summary>
        private void LinkRadioGroup29()
        {
            this.Item30 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            this.Item30.BookmarkReplacementText = "per annum";
            this.Item30.ExpectedBookmarkValue = "per annum";
            this.Item31 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            this.Item31.BookmarkReplacementText = "monthly";
            this.Item31.ExpectedBookmarkValue = "monthly";
            this.Item30.CheckedChanged += new EventHandler(this.Item30_CheckedChanged);
            this.Item31.CheckedChanged += new EventHandler(this.Item31_CheckedChanged);
            this.Item29.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { this.Item30, this.Item31, });
            this.Item29.DependentControls.AddRange(new Control[] {  });
        }

        /// <summary>
        /// Handles the CheckedChanged event of the Item30 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Item30_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item30.Checked)
            {
                if (!this.Item30.InternalUpdate)
                    this.FirePushControlValue(this.Item30);
                if (!this.Item30.InternalUpdate)
                    this.FireSelectBookmark(this.Item30.Bookmark);
                if (!this.Item30.InternalUpdate)
                    this.FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the Item31 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Item31_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item31.Checked)
            {
                if (!this.Item31.InternalUpdate)
                    this.FirePushControlValue(this.Item31);
                if (!this.Item31.InternalUpdate)
                    this.FireSelectBookmark(this.Item31.Bookmark);
                if (!this.Item31.InternalUpdate)
                    this.FirePushControlValue(null);
            }
        }
        #endregion
    }
}
