using System;
using System.Collections.Generic;
using System.Resources;

using System.Linq;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.IO;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1052017DocumentSpecificData
    {
        //Implement relavent radio buttons in this method
        protected override void PopulateRadioGroups()
        {

            //Item 10: Radio Group with Radio Buttons
            LinkRadioGroup9();

        }

        //Item 10: 
        #region ARTICLE 6 PAYMENTS AND COMPENSATION TO THE ARCHITECT Radio group

        private void LinkRadioGroup9()
        {

            //Radio Buttons
            Item10 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest"); //Name
            Item10.BookmarkReplacementText = "per annum";
            Item10.ExpectedBookmarkValue = "per annum";
            Item11 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest"); //Name
            Item11.BookmarkReplacementText = "monthly";
            Item11.ExpectedBookmarkValue = "monthly";


            //**** Event Handlers ****\\
            //DataEditor controls must check the InternalUpdate flag and only fire
            //the UserInput event pairs if the flag is false.  If the flag is true,
            //it indicates the call is coming from within the document, in which
            //case the events must not be fired.

            //Sequence is important here: PushControlValue MUST be called BEFORE SelectBookmark
            this.Item10.CheckedChanged += new EventHandler(this.Item10_CheckedChanged);
            this.Item11.CheckedChanged += new EventHandler(this.Item11_CheckedChanged);

            //Add all child radio buttons
            Item9.AddRadioButtons(Item10, Item11); //List each RadioButton separated by comma
            Item9.DependentControls.AddRange(new System.Windows.Forms.Control[]{ });

        }

        #region Item 10: 

        private void Item10_CheckedChanged(object sender, EventArgs e)
        {
            if (Item10.Checked)
            {
                if (!Item10.InternalUpdate) FirePushControlValue(Item10);
                if (!Item10.InternalUpdate) FireSelectBookmark((Item10.Bookmark));
                if (!Item10.InternalUpdate) FirePushControlValue(null);
            }
        }

        private void Item11_CheckedChanged(object sender, EventArgs e)
        {
            if (Item11.Checked)
            {
                if (!Item11.InternalUpdate) FirePushControlValue(Item11);
                if (!Item11.InternalUpdate) FireSelectBookmark((Item11.Bookmark));
                if (!Item11.InternalUpdate) FirePushControlValue(null);
            }
        }

        #endregion

        #endregion

    }
}
