namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1012007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item54;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item55;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item56;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item62;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item63;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item72;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item73;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item80;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item89;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item90;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item96;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item95;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item94;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item93;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item92;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item88;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item87;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item86;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item85;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item84;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item83;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item82;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item81;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item78;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item77;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item76;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item75;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item71;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item70;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item69;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item68;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item67;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item66;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item65;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item64;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item61;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item60;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item58;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item57;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item53;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item3;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;

        protected override void PopulateRadioGroups()
        {
			LinkRadioGroup3();
			LinkRadioGroup10();
			LinkRadioGroup33();
			LinkRadioGroup53();
			LinkRadioGroup61();
			LinkRadioGroup71();
			LinkRadioGroup78();
			LinkRadioGroup88();
        }
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void LinkRadioGroup3()
        {
 			// Instantiate 3 Radio Buttons, link bookmarks and set replacement and expected text
            Item4 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"date of this Agreement",@"bm_CommencementDate");
			Item4.BookmarkReplacementText = @"";
			Item4.ExpectedBookmarkValue = @"!Empty";

            Item5 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"fixed in a separate Notice to Proceed",@"bm_CommencementDate");
			Item5.BookmarkReplacementText = @"The commencement date will be fixed in a notice to proceed.";
			Item5.ExpectedBookmarkValue = @"The commencement date will be fixed in a notice to proceed.";

            Item6 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"commencement date stated below",@"bm_CommencementDate");
			Item6.BookmarkReplacementText = @"";
			Item6.ExpectedBookmarkValue = @"!Date";

            // Attach event handler to check changed events of each radio button
            Item4.CheckedChanged +=new System.EventHandler(Item4_CheckedChanged);
            Item5.CheckedChanged +=new System.EventHandler(Item5_CheckedChanged);
            Item6.CheckedChanged +=new System.EventHandler(Item6_CheckedChanged);
            // Add radio buttons to radio group
			Item3.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                                                Item4,
                                                Item5,
                                                Item6
                                            });
            // Add dependent control to radio group
			Item3.DependentControls.AddRange(new System.Windows.Forms.Control[] {
															Item7
															});
        }
        #region RadioButton CheckedChanged Event Handlers
        private void Item4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item4.Checked)
            {
                Item7.Active = false;

                

                if (!Item4.InternalUpdate)
                FirePushControlValue(Item4);
                if (!Item4.InternalUpdate)
                FireSelectBookmark(Item4.Bookmark);
                if (!Item4.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        private void Item5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item5.Checked)
            {
                Item7.Active = false;

                

                if (!Item5.InternalUpdate)
                FirePushControlValue(Item5);
                if (!Item5.InternalUpdate)
                FireSelectBookmark(Item5.Bookmark);
                if (!Item5.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        private void Item6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item6.Checked)
            {
                Item7.Active = true;

                

                if (!Item6.InternalUpdate)
                FirePushControlValue(Item7);
                if (!Item6.InternalUpdate)
                FireSelectBookmark(Item7.Bookmark);
                if (!Item6.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        #endregion
        private void LinkRadioGroup10()
        {
 			// Instantiate 2 Radio Buttons, link bookmarks and set replacement and expected text
            Item11 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"within a specific number of calendar days from the date of commencement",@"bm_SubstantialCompletionDays");
			Item11.BookmarkReplacementText = @"";
			Item11.ExpectedBookmarkValue = @"!NotEmpty";

            Item12 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"on a specific Substantial Completion Date",@"bm_SubstantialCompletionDate");
			Item12.BookmarkReplacementText = @"";
			Item12.ExpectedBookmarkValue = @"!NotEmpty";

            // Attach event handler to check changed events of each radio button
            Item11.CheckedChanged +=new System.EventHandler(Item11_CheckedChanged);
            Item12.CheckedChanged +=new System.EventHandler(Item12_CheckedChanged);
            // Add radio buttons to radio group
			Item10.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                                                Item11,
                                                Item12
                                            });
            // Add dependent control to radio group
			Item10.DependentControls.AddRange(new System.Windows.Forms.Control[] {
															Item13,
															Item14
															});
        }
        #region RadioButton CheckedChanged Event Handlers
        private void Item11_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item11.Checked)
            {
                Item13.Active = true;
                Item14.Active = false;
                FireClearBookmark(Item14);

                

                if (!Item11.InternalUpdate)
                FirePushControlValue(Item13);
                if (!Item11.InternalUpdate)
                FireSelectBookmark(Item13.Bookmark);
                if (!Item11.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        private void Item12_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item12.Checked)
            {
                Item14.Active = true;
                Item13.Active = false;
                FireClearBookmark(Item13);

                

                if (!Item12.InternalUpdate)
                FirePushControlValue(Item14);
                if (!Item12.InternalUpdate)
                FireSelectBookmark(Item14.Bookmark);
                if (!Item12.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        #endregion
        private void LinkRadioGroup33()
        {
 			// Instantiate 2 Radio Buttons, link bookmarks and set replacement and expected text
            Item34 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"same month in which Application for Payment is received",@"bm_MonthToPayContractor");
			Item34.BookmarkReplacementText = @"same";
			Item34.ExpectedBookmarkValue = @"same";

            Item35 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"month following the one in which Application for Payment is received",@"bm_MonthToPayContractor");
			Item35.BookmarkReplacementText = @"following";
			Item35.ExpectedBookmarkValue = @"following";

            // Attach event handler to check changed events of each radio button
            Item34.CheckedChanged +=new System.EventHandler(Item34_CheckedChanged);
            Item35.CheckedChanged +=new System.EventHandler(Item35_CheckedChanged);
            // Add radio buttons to radio group
			Item33.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                                                Item34,
                                                Item35
                                            });
            // Add dependent control to radio group
			Item33.DependentControls.AddRange(new System.Windows.Forms.Control[] {
															});
        }
        #region RadioButton CheckedChanged Event Handlers
        private void Item34_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item34.Checked)
            {

                

                if (!Item34.InternalUpdate)
                FirePushControlValue(Item34);
                if (!Item34.InternalUpdate)
                FireSelectBookmark(Item34.Bookmark);
                if (!Item34.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        private void Item35_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item35.Checked)
            {

                

                if (!Item35.InternalUpdate)
                FirePushControlValue(Item35);
                if (!Item35.InternalUpdate)
                FireSelectBookmark(Item35.Bookmark);
                if (!Item35.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        #endregion
        private void LinkRadioGroup53()
        {
 			// Instantiate 3 Radio Buttons, link bookmarks and set replacement and expected text
            Item54 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"Arbitration pursuant to terms herein",@"bm_ArbitrationMethod");
			Item54.BookmarkReplacementText = @"X";
			Item54.ExpectedBookmarkValue = @"X";

            Item55 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"Litigation in a court of competent jurisdiction",@"bm_LitigationMethod");
			Item55.BookmarkReplacementText = @"X";
			Item55.ExpectedBookmarkValue = @"X";

            Item56 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"Other",@"bm_OtherDisputeResolution");
			Item56.BookmarkReplacementText = @"X";
			Item56.ExpectedBookmarkValue = @"X";

            // Attach event handler to check changed events of each radio button
            Item54.CheckedChanged +=new System.EventHandler(Item54_CheckedChanged);
            Item55.CheckedChanged +=new System.EventHandler(Item55_CheckedChanged);
            Item56.CheckedChanged +=new System.EventHandler(Item56_CheckedChanged);
            // Add radio buttons to radio group
			Item53.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                                                Item54,
                                                Item55,
                                                Item56
                                            });
            // Add dependent control to radio group
			Item53.DependentControls.AddRange(new System.Windows.Forms.Control[] {
															Item57
															});
        }
        #region RadioButton CheckedChanged Event Handlers
        private void Item54_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item54.Checked)
            {
                Item57.Active = false;
                FireClearBookmark(Item55);
                FireClearBookmark(Item56);
                FireClearBookmark(Item57);

                

                if (!Item54.InternalUpdate)
                FirePushControlValue(Item54);
                if (!Item54.InternalUpdate)
                FireSelectBookmark(Item54.Bookmark);
                if (!Item54.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        private void Item55_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item55.Checked)
            {
                Item57.Active = false;
                FireClearBookmark(Item54);
                FireClearBookmark(Item56);
                FireClearBookmark(Item57);

                

                if (!Item55.InternalUpdate)
                FirePushControlValue(Item55);
                if (!Item55.InternalUpdate)
                FireSelectBookmark(Item55.Bookmark);
                if (!Item55.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        private void Item56_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item56.Checked)
            {
                Item57.Active = true;
                FireClearBookmark(Item54);
                FireClearBookmark(Item55);

                

                if (!Item56.InternalUpdate)
                FirePushControlValue(Item56);if (!Item56.InternalUpdate)
                FirePushControlValue(Item57);
                if (!Item56.InternalUpdate)
                FireSelectBookmark(Item56.Bookmark);
                if (!Item56.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        #endregion
        private void LinkRadioGroup61()
        {
 			// Instantiate 2 Radio Buttons, link bookmarks and set replacement and expected text
            Item62 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"annual",@"bm_BasisOfInterest");
			Item62.BookmarkReplacementText = @"per annum";
			Item62.ExpectedBookmarkValue = @"per annum";

            Item63 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"monthly",@"bm_BasisOfInterest");
			Item63.BookmarkReplacementText = @"monthly";
			Item63.ExpectedBookmarkValue = @"monthly";

            // Attach event handler to check changed events of each radio button
            Item62.CheckedChanged +=new System.EventHandler(Item62_CheckedChanged);
            Item63.CheckedChanged +=new System.EventHandler(Item63_CheckedChanged);
            // Add radio buttons to radio group
			Item61.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                                                Item62,
                                                Item63
                                            });
            // Add dependent control to radio group
			Item61.DependentControls.AddRange(new System.Windows.Forms.Control[] {
															});
        }
        #region RadioButton CheckedChanged Event Handlers
        private void Item62_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item62.Checked)
            {

                

                if (!Item62.InternalUpdate)
                FirePushControlValue(Item62);
                if (!Item62.InternalUpdate)
                FireSelectBookmark(Item62.Bookmark);
                if (!Item62.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        private void Item63_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item63.Checked)
            {

                

                if (!Item63.InternalUpdate)
                FirePushControlValue(Item63);
                if (!Item63.InternalUpdate)
                FireSelectBookmark(Item63.Bookmark);
                if (!Item63.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        #endregion
        private void LinkRadioGroup71()
        {
 			// Instantiate 2 Radio Buttons, link bookmarks and set replacement and expected text
            Item72 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"attached as exhibit",@"bm_SpecifcationsExhibit");
			Item72.BookmarkReplacementText = @"";
			Item72.ExpectedBookmarkValue = @"!NotEmpty";

            Item73 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"listed as follows:",@"bm_SpecificationsTable");
			Item73.BookmarkReplacementText = @"";
			Item73.ExpectedBookmarkValue = @"!NotEmpty";

            // Attach event handler to check changed events of each radio button
            Item72.CheckedChanged +=new System.EventHandler(Item72_CheckedChanged);
            Item73.CheckedChanged +=new System.EventHandler(Item73_CheckedChanged);
            // Add radio buttons to radio group
			Item71.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                                                Item72,
                                                Item73
                                            });
            // Add dependent control to radio group
			Item71.DependentControls.AddRange(new System.Windows.Forms.Control[] {
															Item74,
															Item75,
															Item76
															});
        }
        #region RadioButton CheckedChanged Event Handlers
        private void Item72_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item72.Checked)
            {
                Item74.Active = true;
                Item75.Active = false;
                Item76.Active = false;

                

                if (!Item72.InternalUpdate)
                FirePushControlValue(Item74);
                if (!Item72.InternalUpdate)
                FireSelectBookmark(Item74.Bookmark);
                if (!Item72.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        private void Item73_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item73.Checked)
            {
                Item75.Active = true;
                Item76.Active = true;
                Item74.Active = false;
                FireClearBookmark(Item74);

                

                if (!Item73.InternalUpdate)
                FirePushControlValue(Item76);
                if (!Item73.InternalUpdate)
                FireSelectBookmark(Item76.Bookmark);
                if (!Item73.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        #endregion
        private void LinkRadioGroup78()
        {
 			// Instantiate 2 Radio Buttons, link bookmarks and set replacement and expected text
            Item79 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"attached as exhibit",@"bm_DrawingsExhibit");
			Item79.BookmarkReplacementText = @"";
			Item79.ExpectedBookmarkValue = @"!NotEmpty";

            Item80 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"listed as follows:",@"bm_DrawingsTable");
			Item80.BookmarkReplacementText = @"";
			Item80.ExpectedBookmarkValue = @"!NotEmpty";

            // Attach event handler to check changed events of each radio button
            Item79.CheckedChanged +=new System.EventHandler(Item79_CheckedChanged);
            Item80.CheckedChanged +=new System.EventHandler(Item80_CheckedChanged);
            // Add radio buttons to radio group
			Item78.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                                                Item79,
                                                Item80
                                            });
            // Add dependent control to radio group
			Item78.DependentControls.AddRange(new System.Windows.Forms.Control[] {
															Item81,
															Item82,
															Item83
															});
        }
        #region RadioButton CheckedChanged Event Handlers
        private void Item79_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item79.Checked)
            {
                Item81.Active = true;
                Item82.Active = false;
                Item83.Active = false;

                

                if (!Item79.InternalUpdate)
                FirePushControlValue(Item81);
                if (!Item79.InternalUpdate)
                FireSelectBookmark(Item81.Bookmark);
                if (!Item79.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        private void Item80_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item80.Checked)
            {
                Item82.Active = true;
                Item83.Active = true;
                Item81.Active = false;
                FireClearBookmark(Item81);

                

                if (!Item80.InternalUpdate)
                FirePushControlValue(Item83);
                if (!Item80.InternalUpdate)
                FireSelectBookmark(Item83.Bookmark);
                if (!Item80.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        #endregion
        private void LinkRadioGroup88()
        {
 			// Instantiate 2 Radio Buttons, link bookmarks and set replacement and expected text
            Item89 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"DORVIVIO Document E201-2007, Digital Data Protocol Exhibit",@"bm_OtherDigitalDataProtocol");
			Item89.BookmarkReplacementText = @"";
			Item89.ExpectedBookmarkValue = @"!Empty";

            Item90 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"Other",@"bm_OtherDigitalDataProtocol");
			Item90.BookmarkReplacementText = @"";
			Item90.ExpectedBookmarkValue = @"!NotEmpty";

            // Attach event handler to check changed events of each radio button
            Item89.CheckedChanged +=new System.EventHandler(Item89_CheckedChanged);
            Item90.CheckedChanged +=new System.EventHandler(Item90_CheckedChanged);
            // Add radio buttons to radio group
			Item88.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                                                Item89,
                                                Item90
                                            });
            // Add dependent control to radio group
			Item88.DependentControls.AddRange(new System.Windows.Forms.Control[] {
															Item91
															});
        }
        #region RadioButton CheckedChanged Event Handlers
        private void Item89_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item89.Checked)
            {
                Item91.Active = false;

                

                if (!Item89.InternalUpdate)
                FirePushControlValue(Item89);
                if (!Item89.InternalUpdate)
                FireSelectBookmark(Item89.Bookmark);
                if (!Item89.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        private void Item90_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Item90.Checked)
            {
                Item91.Active = true;

                

                if (!Item90.InternalUpdate)
                FirePushControlValue(Item91);
                if (!Item90.InternalUpdate)
                FireSelectBookmark(Item91.Bookmark);
                if (!Item90.InternalUpdate)
                FirePushControlValue(null);
            }
        }

        #endregion

        /// <summary>
        /// Constructor. Call InitializeComponent
        /// </summary>
        public A1012007DocumentSpecificData()
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            PopulateRadioGroups();

        }

        /// <summary>
        /// Disposes of the resources (other than memory) used by the Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
