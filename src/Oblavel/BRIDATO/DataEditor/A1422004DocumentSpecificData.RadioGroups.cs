/*
 * Connects each radio group on this editor to the buttons and dependent controls it governs, and
 * reacts when a choice is made. PopulateRadioGroups calls one LinkRadioGroup method per group.
 * Each of these methods creates the group's RadioButton fields with a caption, a bookmark name, a
 * replacement text and an expected value, attaches a CheckedChanged handler, and registers the
 * buttons and dependent controls with the group field. When a button becomes checked, its handler
 * sets the Active flag on the dependent controls and calls FireClearBookmark for controls tied to
 * the other choices. Unless the button reports InternalUpdate, it then pushes control values,
 * selects a bookmark and finishes with FirePushControlValue(null).
 */
namespace Oblavel.BRIDATO.DataEditor {
  

    public partial class A1422004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        
        /// <summary>
        /// The RadioButton fields Item6 through Item155 are assigned only inside the LinkRadioGroup
        /// methods below, so they are null until PopulateRadioGroups has run. Every handler reads
        /// its own button through its field rather than through the sender argument, so a handler
        /// attached to a different button would still act on the field's button.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item7;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item8;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item14;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item15;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item23;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item24;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item25;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item66;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item67;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item97;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item98;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item99;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item113;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item114;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item118;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item119;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item125;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item126;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item132;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item133;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item139;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item140;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item150;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item151;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item154;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item155;
        
        /// <summary>
        /// Nothing in these methods assigns the label, edit, date, jump and group controls declared
        /// from here on, yet the LinkRadioGroup methods and handlers dereference many of them. They
        /// must therefore hold instances before PopulateRadioGroups runs, or the first access
        /// throws a NullReferenceException.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item158;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item157;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item156;
        
        /// <summary>
        /// Radio group for the none/Other choice. Its two buttons share one bookmark, and its only
        /// dependent control is Item157.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item153;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item152;
        
        /// <summary>
        /// Radio group with no dependent controls. Its two buttons write either applicable or not
        /// applicable to the same bookmark.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item149;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item148;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item147;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item146;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item145;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item144;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item143;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item142;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item141;
        
        /// <summary>
        /// Radio group whose two buttons share one exhibit bookmark. Item141 is its dependent
        /// control, switched on by the exhibit choice.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item138;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item137;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item136;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item135;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item134;
        
        /// <summary>
        /// Radio group built the same way as Item138, with Item134 as its dependent control.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item131;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item130;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item129;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item128;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item127;
        
        /// <summary>
        /// Radio group for the drawings choice. Item127 is its dependent control.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item124;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item123;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item122;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item121;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item120;
        
        /// <summary>
        /// Radio group for the specifications choice. Item120 is its dependent control.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item117;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item116;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item115;
        
        /// <summary>
        /// Radio group for the interest basis. It has no dependent controls.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item112;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item111;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item110;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item108;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item107;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item106;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item105;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item104;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item103;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item102;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item101;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item100;
        
        /// <summary>
        /// Radio group for the dispute-resolution method. Each of its three buttons writes to a
        /// separate bookmark, and Item100 is its dependent control.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item96;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item95;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item94;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item93;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item92;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item91;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item90;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item89;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item88;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item87;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item86;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item85;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item84;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item83;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item82;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item81;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item80;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item79;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item200;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item199;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item78;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item77;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item76;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item74;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item72;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item70;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item69;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
        
        /// <summary>
        /// Radio group for the payment month. Both buttons write to one bookmark, and there are no
        /// dependent controls.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item65;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item63;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item62;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item61;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item60;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item56;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item55;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item54;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item53;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item51;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item49;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item37;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item36;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;
        
        /// <summary>
        /// Jump control that Item23 activates and pushes alongside its edit controls. The other two
        /// pricing buttons deactivate it.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item33;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
        
        /// <summary>
        /// Radio group for the three pricing options. It carries the largest dependent list in this
        /// file: fifty controls, all of which each of its handlers switches.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item22;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item19;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
        
        /// <summary>
        /// Full-date control that only Item15 switches on. Item14 deactivates it and calls
        /// FireClearBookmark on it.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item17;
        
        /// <summary>
        /// Edit control that only Item14 switches on. Item15 deactivates it and calls
        /// FireClearBookmark on it.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
        
        /// <summary>
        /// Radio group for the substantial-completion choice, with Item16 and Item17 as its
        /// dependent controls.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item13;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;
        
        /// <summary>
        /// Full-date control for the commencement group. Only Item8 sets it active; Item6 and Item7
        /// set it inactive.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item9;
        
        /// <summary>
        /// Radio group for the commencement-date choice. It receives Item6, Item7 and Item8 and
        /// lists Item9 as its dependent control.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item5;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item2;
        
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;
        
        /// <summary>
        /// Links all twelve groups by calling each LinkRadioGroup method once. Each method touches
        /// only its own group's fields, so the order of these calls does not affect one group's
        /// setup from another. A repeated call, however, would overwrite that group's RadioButton
        /// fields with new instances, and the fields would then point at the newest buttons.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            this.LinkRadioGroup5();
            this.LinkRadioGroup13();
            this.LinkRadioGroup22();
            this.LinkRadioGroup65();
            this.LinkRadioGroup96();
            this.LinkRadioGroup112();
            this.LinkRadioGroup117();
            this.LinkRadioGroup124();
            this.LinkRadioGroup131();
            this.LinkRadioGroup138();
            this.LinkRadioGroup149();
            this.LinkRadioGroup153();
        }
        
        /// <summary>
        /// Creates the three commencement-date buttons. All three target bm_CommencementDate and
        /// differ only in the value they write and expect. Item7 writes its full sentence and
        /// expects that same text back. Item6 and Item8 write an empty replacement and carry the
        /// marker values !Empty and !Date instead. Across this file, every expected value either
        /// equals the replacement text or is a marker starting with ! paired with an empty
        /// replacement.
        /// </summary>
        private void LinkRadioGroup5()
        {
            this.Item6 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementDate");
            this.Item6.BookmarkReplacementText = "";
            this.Item6.ExpectedBookmarkValue = "!Empty";
            this.Item7 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("fixed in a separate Notice to Proceed", "bm_CommencementDate");
            this.Item7.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
            this.Item7.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";
            this.Item8 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_CommencementDate");
            this.Item8.BookmarkReplacementText = "";
            this.Item8.ExpectedBookmarkValue = "!Date";
            // The handlers are attached before the buttons are handed to Item5. Any CheckedChanged
            // raised from AddRadioButtons onward therefore already reaches them.
            this.Item6.CheckedChanged += new System.EventHandler(this.Item6_CheckedChanged);
            this.Item7.CheckedChanged += new System.EventHandler(this.Item7_CheckedChanged);
            this.Item8.CheckedChanged += new System.EventHandler(this.Item8_CheckedChanged);
            this.Item5.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item6,
                        this.Item7,
                        this.Item8});
            // Item9 is the only dependent control of this group, and only Item8's handler turns it
            // on.
            this.Item5.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                        this.Item9});
        }
        
        /// <summary>
        /// Runs on every change in Item6's checked state but does work only when Item6 becomes
        /// checked. The unchecking event that fires when a sibling is chosen falls through without
        /// effect. None of this group's handlers calls FireClearBookmark, so Item9 is only
        /// deactivated here.
        /// </summary>
        private void Item6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item6.Checked)
            {
                this.Item9.Active = false;
                // Each Fire call has its own InternalUpdate test. When InternalUpdate is true,
                // only the Active assignment above takes effect: Item9.Active becomes false and
                // nothing is pushed or selected.
                if ((this.Item6.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item6);
                }
                if ((this.Item6.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item6.Bookmark);
                }
                if ((this.Item6.InternalUpdate == false))
                {
                    // Every push-and-select sequence in this file closes with
                    // FirePushControlValue(null), placed after the bookmark selection. New
                    // handlers should keep that order.
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Follows the same steps as Item6, pushing Item7 itself and selecting its bookmark. Item6,
        /// Item7 and Item8 all share bm_CommencementDate, so the selected bookmark name is the same
        /// whichever of the first two is chosen.
        /// </summary>
        private void Item7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item7.Checked)
            {
                this.Item9.Active = false;
                if ((this.Item7.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item7);
                }
                if ((this.Item7.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item7.Bookmark);
                }
                if ((this.Item7.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Unlike its siblings, this handler takes the pushed value and the selected bookmark from
        /// the date control Item9, not from Item8, and activates Item9 before pushing it. Worked
        /// case with InternalUpdate false: Item9.Active = true, then FirePushControlValue(Item9),
        /// FireSelectBookmark(Item9.Bookmark), FirePushControlValue(null). With InternalUpdate
        /// true, only Item9.Active = true happens.
        /// </summary>
        private void Item8_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item8.Checked)
            {
                this.Item9.Active = true;
                if ((this.Item8.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item9);
                }
                if ((this.Item8.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item9.Bookmark);
                }
                if ((this.Item8.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Unlike group 5, the two buttons here name different bookmarks,
        /// bm_SubstantialCompletionDays and bm_SubstantialCompletionDate. Both use an empty
        /// replacement and expect !NotEmpty. The handlers pair edit control Item16 with Item14 and
        /// full-date control Item17 with Item15.
        /// </summary>
        private void LinkRadioGroup13()
        {
            this.Item14 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDays");
            this.Item14.BookmarkReplacementText = "";
            this.Item14.ExpectedBookmarkValue = "!NotEmpty";
            this.Item15 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
            this.Item15.BookmarkReplacementText = "";
            this.Item15.ExpectedBookmarkValue = "!NotEmpty";
            this.Item14.CheckedChanged += new System.EventHandler(this.Item14_CheckedChanged);
            this.Item15.CheckedChanged += new System.EventHandler(this.Item15_CheckedChanged);
            this.Item13.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item14,
                        this.Item15});
            this.Item13.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                        this.Item16,
                        this.Item17});
        }
        
        /// <summary>
        /// Turns Item16 on and Item17 off, then calls FireClearBookmark(Item17). That clear sits
        /// outside the InternalUpdate tests, so it also runs on internal updates. The push and
        /// bookmark selection then go to Item16, not to the button.
        /// </summary>
        private void Item14_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item14.Checked)
            {
                this.Item16.Active = true;
                this.Item17.Active = false;
                this.FireClearBookmark(this.Item17);
                if ((this.Item14.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item16);
                }
                if ((this.Item14.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item16.Bookmark);
                }
                if ((this.Item14.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Mirror of Item14's handler. It activates Item17, deactivates Item16, clears Item16
        /// whatever InternalUpdate is, and then pushes and selects Item17.
        /// </summary>
        private void Item15_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item15.Checked)
            {
                this.Item17.Active = true;
                this.Item16.Active = false;
                this.FireClearBookmark(this.Item16);
                if ((this.Item15.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item17);
                }
                if ((this.Item15.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item17.Bookmark);
                }
                if ((this.Item15.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Creates the three pricing buttons. Each has its own bookmark (bm_SS, bm_NoGMP or bm_GMP)
        /// that receives the text X. Because these bookmarks are distinct, each handler must clear
        /// the other two buttons explicitly; picking one does not overwrite the others.
        /// </summary>
        private void LinkRadioGroup22()
        {
            this.Item23 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Stipulated Sum in accordance with Section 4.2 below.", "bm_SS");
            this.Item23.BookmarkReplacementText = "X";
            this.Item23.ExpectedBookmarkValue = "X";
            this.Item24 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Cost of the Work Plus Contractor\'s Fee in accordance with Section 4.3 below.", "bm_NoGMP");
            this.Item24.BookmarkReplacementText = "X";
            this.Item24.ExpectedBookmarkValue = "X";
            this.Item25 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Cost of the Work Plus Contractor\'s Fee with a Guaranteed Maximum Price in accordanc" +
                    "e with Section 4.4 below.", "bm_GMP");
            this.Item25.BookmarkReplacementText = "X";
            this.Item25.ExpectedBookmarkValue = "X";
            this.Item23.CheckedChanged += new System.EventHandler(this.Item23_CheckedChanged);
            this.Item24.CheckedChanged += new System.EventHandler(this.Item24_CheckedChanged);
            this.Item25.CheckedChanged += new System.EventHandler(this.Item25_CheckedChanged);
            this.Item22.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item23,
                        this.Item24,
                        this.Item25});
            // The dependent list covers Item26 to Item58 and Item69 to Item85, skipping Item59 to
            // Item68. Every handler below sets Active on all fifty, so the live set depends only
            // on the last button checked. A control added here also needs an Active assignment in
            // all three handlers, or it keeps whatever state the previous choice left.
            this.Item22.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                        this.Item26,
                        this.Item27,
                        this.Item28,
                        this.Item29,
                        this.Item30,
                        this.Item31,
                        this.Item32,
                        this.Item33,
                        this.Item34,
                        this.Item35,
                        this.Item36,
                        this.Item37,
                        this.Item38,
                        this.Item39,
                        this.Item40,
                        this.Item41,
                        this.Item42,
                        this.Item43,
                        this.Item44,
                        this.Item45,
                        this.Item46,
                        this.Item47,
                        this.Item48,
                        this.Item49,
                        this.Item50,
                        this.Item51,
                        this.Item52,
                        this.Item53,
                        this.Item54,
                        this.Item55,
                        this.Item56,
                        this.Item57,
                        this.Item58,
                        this.Item69,
                        this.Item70,
                        this.Item71,
                        this.Item72,
                        this.Item73,
                        this.Item74,
                        this.Item75,
                        this.Item76,
                        this.Item77,
                        this.Item78,
                        this.Item79,
                        this.Item80,
                        this.Item81,
                        this.Item82,
                        this.Item83,
                        this.Item84,
                        this.Item85});
        }
        
        /// <summary>
        /// Activates the twenty controls Item26 to Item38 and Item69 to Item75, and deactivates the
        /// thirty controls Item39 to Item58 and Item76 to Item85. Worked count: 13 + 7 switched on,
        /// 20 + 10 switched off, 50 in total, matching the dependent list.
        /// </summary>
        private void Item23_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item23.Checked)
            {
                this.Item26.Active = true;
                this.Item27.Active = true;
                this.Item28.Active = true;
                this.Item29.Active = true;
                this.Item30.Active = true;
                this.Item31.Active = true;
                this.Item32.Active = true;
                this.Item33.Active = true;
                this.Item34.Active = true;
                this.Item35.Active = true;
                this.Item36.Active = true;
                this.Item37.Active = true;
                this.Item38.Active = true;
                this.Item69.Active = true;
                this.Item70.Active = true;
                this.Item71.Active = true;
                this.Item72.Active = true;
                this.Item73.Active = true;
                this.Item74.Active = true;
                this.Item75.Active = true;
                this.Item39.Active = false;
                this.Item40.Active = false;
                this.Item41.Active = false;
                this.Item42.Active = false;
                this.Item43.Active = false;
                this.Item44.Active = false;
                this.Item45.Active = false;
                this.Item46.Active = false;
                this.Item47.Active = false;
                this.Item48.Active = false;
                this.Item49.Active = false;
                this.Item50.Active = false;
                this.Item51.Active = false;
                this.Item52.Active = false;
                this.Item53.Active = false;
                this.Item54.Active = false;
                this.Item55.Active = false;
                this.Item56.Active = false;
                this.Item57.Active = false;
                this.Item58.Active = false;
                this.Item76.Active = false;
                this.Item77.Active = false;
                this.Item78.Active = false;
                this.Item79.Active = false;
                this.Item80.Active = false;
                this.Item81.Active = false;
                this.Item82.Active = false;
                this.Item83.Active = false;
                this.Item84.Active = false;
                this.Item85.Active = false;
                // These clears run regardless of InternalUpdate. Item41 and Item44 are activated
                // only by Item24, and Item47, Item48, Item50 and Item58 only by Item25. Item78,
                // Item80, Item83 and Item85 are activated by both, so this is the only handler
                // that clears those four.
                this.FireClearBookmark(this.Item24);
                this.FireClearBookmark(this.Item25);
                this.FireClearBookmark(this.Item41);
                this.FireClearBookmark(this.Item44);
                this.FireClearBookmark(this.Item47);
                this.FireClearBookmark(this.Item48);
                this.FireClearBookmark(this.Item50);
                this.FireClearBookmark(this.Item58);
                this.FireClearBookmark(this.Item78);
                this.FireClearBookmark(this.Item80);
                this.FireClearBookmark(this.Item83);
                this.FireClearBookmark(this.Item85);
                // Pushes the button first, then Item28, Item30, Item33, Item36, Item38, Item71,
                // Item73 and Item75, then selects Item23's own bookmark and ends with the null
                // push. Each step repeats the InternalUpdate test, so an internal update skips all
                // of them.
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item23);
                }
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item28);
                }
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item30);
                }
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item33);
                }
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item36);
                }
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item38);
                }
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item71);
                }
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item73);
                }
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item75);
                }
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item23.Bookmark);
                }
                if ((this.Item23.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        /// <summary>
        /// Activates sixteen controls, Item39 to Item44 and Item76 to Item85, and deactivates the
        /// other thirty-four (13 + 14 + 7). The clear list covers Item23 and Item25, the first
        /// option's Item28, Item30, Item36, Item38, Item71, Item73 and Item75, and the third
        /// option's Item47, Item48, Item50 and Item58. It does not clear Item78 to Item85, which
        /// stay active under Item25 as well.
        /// </summary>
        private void Item24_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item24.Checked)
            {
                this.Item39.Active = true;
                this.Item40.Active = true;
                this.Item41.Active = true;
                this.Item42.Active = true;
                this.Item43.Active = true;
                this.Item44.Active = true;
                this.Item76.Active = true;
                this.Item77.Active = true;
                this.Item78.Active = true;
                this.Item79.Active = true;
                this.Item80.Active = true;
                this.Item81.Active = true;
                this.Item82.Active = true;
                this.Item83.Active = true;
                this.Item84.Active = true;
                this.Item85.Active = true;
                this.Item26.Active = false;
                this.Item27.Active = false;
                this.Item28.Active = false;
                this.Item29.Active = false;
                this.Item30.Active = false;
                this.Item31.Active = false;
                this.Item32.Active = false;
                this.Item33.Active = false;
                this.Item34.Active = false;
                this.Item35.Active = false;
                this.Item36.Active = false;
                this.Item37.Active = false;
                this.Item38.Active = false;
                this.Item45.Active = false;
                this.Item46.Active = false;
                this.Item47.Active = false;
                this.Item48.Active = false;
                this.Item49.Active = false;
                this.Item50.Active = false;
                this.Item51.Active = false;
                this.Item52.Active = false;
                this.Item53.Active = false;
                this.Item54.Active = false;
                this.Item55.Active = false;
                this.Item56.Active = false;
                this.Item57.Active = false;
                this.Item58.Active = false;
                this.Item69.Active = false;
                this.Item70.Active = false;
                this.Item71.Active = false;
                this.Item72.Active = false;
                this.Item73.Active = false;
                this.Item74.Active = false;
                this.Item75.Active = false;
                this.FireClearBookmark(this.Item23);
                this.FireClearBookmark(this.Item25);
                this.FireClearBookmark(this.Item28);
                this.FireClearBookmark(this.Item30);
                this.FireClearBookmark(this.Item36);
                this.FireClearBookmark(this.Item38);
                this.FireClearBookmark(this.Item71);
                this.FireClearBookmark(this.Item73);
                this.FireClearBookmark(this.Item75);
                this.FireClearBookmark(this.Item47);
                this.FireClearBookmark(this.Item48);
                this.FireClearBookmark(this.Item50);
                this.FireClearBookmark(this.Item58);
                // Pushes Item24, then the six edit controls Item41, Item44, Item78, Item80, Item83
                // and Item85, before selecting Item24's bookmark and finishing with the null push.
                if ((this.Item24.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item24);
                }
                if ((this.Item24.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item41);
                }
                if ((this.Item24.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item44);
                }
                if ((this.Item24.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item78);
                }
                if ((this.Item24.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item80);
                }
                if ((this.Item24.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item83);
                }
                if ((this.Item24.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item85);
                }
                if ((this.Item24.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item24.Bookmark);
                }
                if ((this.Item24.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Activates twenty-four controls, Item45 to Item58 and Item76 to Item85, and deactivates
        /// the remaining twenty-six (19 + 7). Worked case, moving from Item24 to Item25: Item39 to
        /// Item44 go off and Item45 to Item58 come on. Item76 to Item85 stay active, and neither
        /// handler clears them. From the previous option, only Item41 and Item44 are cleared.
        /// </summary>
        private void Item25_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item25.Checked)
            {
                this.Item45.Active = true;
                this.Item46.Active = true;
                this.Item47.Active = true;
                this.Item48.Active = true;
                this.Item49.Active = true;
                this.Item50.Active = true;
                this.Item51.Active = true;
                this.Item52.Active = true;
                this.Item53.Active = true;
                this.Item54.Active = true;
                this.Item55.Active = true;
                this.Item56.Active = true;
                this.Item57.Active = true;
                this.Item58.Active = true;
                this.Item76.Active = true;
                this.Item77.Active = true;
                this.Item78.Active = true;
                this.Item79.Active = true;
                this.Item80.Active = true;
                this.Item81.Active = true;
                this.Item82.Active = true;
                this.Item83.Active = true;
                this.Item84.Active = true;
                this.Item85.Active = true;
                this.Item26.Active = false;
                this.Item27.Active = false;
                this.Item28.Active = false;
                this.Item29.Active = false;
                this.Item30.Active = false;
                this.Item31.Active = false;
                this.Item32.Active = false;
                this.Item33.Active = false;
                this.Item34.Active = false;
                this.Item35.Active = false;
                this.Item36.Active = false;
                this.Item37.Active = false;
                this.Item38.Active = false;
                this.Item39.Active = false;
                this.Item40.Active = false;
                this.Item41.Active = false;
                this.Item42.Active = false;
                this.Item43.Active = false;
                this.Item44.Active = false;
                this.Item69.Active = false;
                this.Item70.Active = false;
                this.Item71.Active = false;
                this.Item72.Active = false;
                this.Item73.Active = false;
                this.Item74.Active = false;
                this.Item75.Active = false;
                this.FireClearBookmark(this.Item23);
                this.FireClearBookmark(this.Item24);
                this.FireClearBookmark(this.Item28);
                this.FireClearBookmark(this.Item30);
                this.FireClearBookmark(this.Item36);
                this.FireClearBookmark(this.Item38);
                this.FireClearBookmark(this.Item71);
                this.FireClearBookmark(this.Item73);
                this.FireClearBookmark(this.Item75);
                this.FireClearBookmark(this.Item41);
                this.FireClearBookmark(this.Item44);
                // Pushes Item25, then Item47, Item48, Item50 and Item58, then the shared Item78,
                // Item80, Item83 and Item85, before selecting Item25's bookmark and closing with
                // the null push.
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item25);
                }
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item47);
                }
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item48);
                }
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item50);
                }
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item58);
                }
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item78);
                }
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item80);
                }
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item83);
                }
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item85);
                }
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item25.Bookmark);
                }
                if ((this.Item25.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Both buttons write to one bookmark, bm_MonthToPayContractor, using the literal words
        /// same or following, and each expects exactly the text it writes. The group has no
        /// dependent controls, so AddRange receives an empty array.
        /// </summary>
        private void LinkRadioGroup65()
        {
            this.Item66 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
            this.Item66.BookmarkReplacementText = "same";
            this.Item66.ExpectedBookmarkValue = "same";
            this.Item67 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
            this.Item67.BookmarkReplacementText = "following";
            this.Item67.ExpectedBookmarkValue = "following";
            this.Item66.CheckedChanged += new System.EventHandler(this.Item66_CheckedChanged);
            this.Item67.CheckedChanged += new System.EventHandler(this.Item67_CheckedChanged);
            this.Item65.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item66,
                        this.Item67});
            this.Item65.DependentControls.AddRange(new System.Windows.Forms.Control[] {});
        }
        
        /// <summary>
        /// With no dependents, this handler only pushes Item66, selects its bookmark and closes
        /// with the null push. Each step is skipped when InternalUpdate is true, so an internal
        /// check of this button has no effect here.
        /// </summary>
        private void Item66_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item66.Checked)
            {
                if ((this.Item66.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item66);
                }
                if ((this.Item66.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item66.Bookmark);
                }
                if ((this.Item66.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Same as Item66's handler, acting on the following choice.
        /// </summary>
        private void Item67_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item67.Checked)
            {
                if ((this.Item67.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item67);
                }
                if ((this.Item67.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item67.Bookmark);
                }
                if ((this.Item67.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Each dispute-resolution button owns a separate bookmark and writes X to it. Item100 is
        /// the only dependent control and is enabled only through Item99, the Other choice.
        /// </summary>
        private void LinkRadioGroup96()
        {
            this.Item97 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration", "bm_ArbitrationMethod");
            this.Item97.BookmarkReplacementText = "X";
            this.Item97.ExpectedBookmarkValue = "X";
            this.Item98 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            this.Item98.BookmarkReplacementText = "X";
            this.Item98.ExpectedBookmarkValue = "X";
            this.Item99 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            this.Item99.BookmarkReplacementText = "X";
            this.Item99.ExpectedBookmarkValue = "X";
            this.Item97.CheckedChanged += new System.EventHandler(this.Item97_CheckedChanged);
            this.Item98.CheckedChanged += new System.EventHandler(this.Item98_CheckedChanged);
            this.Item99.CheckedChanged += new System.EventHandler(this.Item99_CheckedChanged);
            this.Item96.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item97,
                        this.Item98,
                        this.Item99});
            this.Item96.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                        this.Item100});
        }
        
        /// <summary>
        /// Disables Item100, then clears Item98, Item99 and Item100 whether or not InternalUpdate
        /// is set. Only the push, the bookmark selection and the closing null push depend on
        /// InternalUpdate.
        /// </summary>
        private void Item97_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item97.Checked)
            {
                this.Item100.Active = false;
                this.FireClearBookmark(this.Item98);
                this.FireClearBookmark(this.Item99);
                this.FireClearBookmark(this.Item100);
                if ((this.Item97.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item97);
                }
                if ((this.Item97.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item97.Bookmark);
                }
                if ((this.Item97.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Mirror of Item97's handler. It disables Item100 and clears Item97, Item99 and Item100
        /// before the guarded push and selection of Item98.
        /// </summary>
        private void Item98_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item98.Checked)
            {
                this.Item100.Active = false;
                this.FireClearBookmark(this.Item97);
                this.FireClearBookmark(this.Item99);
                this.FireClearBookmark(this.Item100);
                if ((this.Item98.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item98);
                }
                if ((this.Item98.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item98.Bookmark);
                }
                if ((this.Item98.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Enables Item100 and clears only the other two buttons; Item100 is not cleared. It pushes
        /// both Item99 and Item100 but selects Item99's own bookmark, whereas Item8 and Item118
        /// push and select only their dependent control.
        /// </summary>
        private void Item99_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item99.Checked)
            {
                this.Item100.Active = true;
                this.FireClearBookmark(this.Item97);
                this.FireClearBookmark(this.Item98);
                if ((this.Item99.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item99);
                }
                if ((this.Item99.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item100);
                }
                if ((this.Item99.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item99.Bookmark);
                }
                if ((this.Item99.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Interest basis. The two buttons write per annum or monthly to bm_BasisForInterest, each
        /// expecting its own text, and the group has no dependent controls.
        /// </summary>
        private void LinkRadioGroup112()
        {
            this.Item113 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            this.Item113.BookmarkReplacementText = "per annum";
            this.Item113.ExpectedBookmarkValue = "per annum";
            this.Item114 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            this.Item114.BookmarkReplacementText = "monthly";
            this.Item114.ExpectedBookmarkValue = "monthly";
            this.Item113.CheckedChanged += new System.EventHandler(this.Item113_CheckedChanged);
            this.Item114.CheckedChanged += new System.EventHandler(this.Item114_CheckedChanged);
            this.Item112.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item113,
                        this.Item114});
            this.Item112.DependentControls.AddRange(new System.Windows.Forms.Control[] {});
        }
        
        /// <summary>
        /// Pushes Item113, selects its bookmark and closes with the null push, each step skipped on
        /// InternalUpdate.
        /// </summary>
        private void Item113_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item113.Checked)
            {
                if ((this.Item113.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item113);
                }
                if ((this.Item113.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item113.Bookmark);
                }
                if ((this.Item113.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Same as Item113's handler, for the monthly choice.
        /// </summary>
        private void Item114_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item114.Checked)
            {
                if ((this.Item114.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item114);
                }
                if ((this.Item114.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item114.Bookmark);
                }
                if ((this.Item114.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// The exhibit and list buttons name different bookmarks, bm_SpecificationsExhibit and
        /// bm_SpecificationsTable, and both expect !NotEmpty with an empty replacement. Item120 is
        /// the single dependent control, activated by Item118.
        /// </summary>
        private void LinkRadioGroup117()
        {
            this.Item118 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecificationsExhibit");
            this.Item118.BookmarkReplacementText = "";
            this.Item118.ExpectedBookmarkValue = "!NotEmpty";
            this.Item119 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
            this.Item119.BookmarkReplacementText = "";
            this.Item119.ExpectedBookmarkValue = "!NotEmpty";
            this.Item118.CheckedChanged += new System.EventHandler(this.Item118_CheckedChanged);
            this.Item119.CheckedChanged += new System.EventHandler(this.Item119_CheckedChanged);
            this.Item117.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item118,
                        this.Item119});
            this.Item117.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                        this.Item120});
        }
        
        /// <summary>
        /// Activates Item120 and sends both the push and the bookmark selection to Item120, as
        /// Item8 does with Item9. Item118 itself is never pushed, and this handler clears nothing.
        /// </summary>
        private void Item118_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item118.Checked)
            {
                this.Item120.Active = true;
                if ((this.Item118.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item120);
                }
                if ((this.Item118.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item120.Bookmark);
                }
                if ((this.Item118.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Turns Item120 off and clears it even on internal updates. It then pushes Item119 and
        /// selects Item119's own bookmark rather than Item120's.
        /// </summary>
        private void Item119_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item119.Checked)
            {
                this.Item120.Active = false;
                this.FireClearBookmark(this.Item120);
                if ((this.Item119.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item119);
                }
                if ((this.Item119.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item119.Bookmark);
                }
                if ((this.Item119.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Same layout as group 117, using the drawings bookmarks bm_DrawingsExhibit and
        /// bm_DrawingsTable, with Item127 as the dependent control of Item125.
        /// </summary>
        private void LinkRadioGroup124()
        {
            this.Item125 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
            this.Item125.BookmarkReplacementText = "";
            this.Item125.ExpectedBookmarkValue = "!NotEmpty";
            this.Item126 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
            this.Item126.BookmarkReplacementText = "";
            this.Item126.ExpectedBookmarkValue = "!NotEmpty";
            this.Item125.CheckedChanged += new System.EventHandler(this.Item125_CheckedChanged);
            this.Item126.CheckedChanged += new System.EventHandler(this.Item126_CheckedChanged);
            this.Item124.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item125,
                        this.Item126});
            this.Item124.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                        this.Item127});
        }
        
        /// <summary>
        /// Activates Item127 and pushes and selects Item127 in place of the button, without
        /// clearing anything.
        /// </summary>
        private void Item125_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item125.Checked)
            {
                this.Item127.Active = true;
                if ((this.Item125.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item127);
                }
                if ((this.Item125.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item127.Bookmark);
                }
                if ((this.Item125.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Deactivates and clears Item127 whatever InternalUpdate is, then pushes Item126 and
        /// selects its bookmark.
        /// </summary>
        private void Item126_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item126.Checked)
            {
                this.Item127.Active = false;
                this.FireClearBookmark(this.Item127);
                if ((this.Item126.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item126);
                }
                if ((this.Item126.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item126.Bookmark);
                }
                if ((this.Item126.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Both buttons name bm_OtherDocumentsExhibit with an empty replacement and are told apart
        /// only by the expected value: !NotEmpty for Item132 and !Empty for Item133. Item134 is the
        /// dependent control of Item132.
        /// </summary>
        private void LinkRadioGroup131()
        {
            this.Item132 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_OtherDocumentsExhibit");
            this.Item132.BookmarkReplacementText = "";
            this.Item132.ExpectedBookmarkValue = "!NotEmpty";
            this.Item133 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_OtherDocumentsExhibit");
            this.Item133.BookmarkReplacementText = "";
            this.Item133.ExpectedBookmarkValue = "!Empty";
            this.Item132.CheckedChanged += new System.EventHandler(this.Item132_CheckedChanged);
            this.Item133.CheckedChanged += new System.EventHandler(this.Item133_CheckedChanged);
            this.Item131.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item132,
                        this.Item133});
            this.Item131.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                        this.Item134});
        }
        
        /// <summary>
        /// Activates Item134 and pushes and selects Item134 rather than Item132, leaving all
        /// bookmarks uncleared.
        /// </summary>
        private void Item132_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item132.Checked)
            {
                this.Item134.Active = true;
                if ((this.Item132.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item134);
                }
                if ((this.Item132.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item134.Bookmark);
                }
                if ((this.Item132.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Clears Item134 and pushes Item133, then selects the literal bookmark bm_OtherDocuments
        /// instead of the button's own bookmark. No control supplies this name, so renaming that
        /// bookmark means editing this string.
        /// </summary>
        private void Item133_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item133.Checked)
            {
                this.Item134.Active = false;
                this.FireClearBookmark(this.Item134);
                if ((this.Item133.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item133);
                }
                if ((this.Item133.InternalUpdate == false))
                {
                    this.FireSelectBookmark("bm_OtherDocuments");
                }
                if ((this.Item133.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Same layout as group 131. Both buttons name bm_ScopeOfWorkExhibit and differ only by the
        /// !NotEmpty and !Empty markers, with Item141 as the dependent control of Item139.
        /// </summary>
        private void LinkRadioGroup138()
        {
            this.Item139 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_ScopeOfWorkExhibit");
            this.Item139.BookmarkReplacementText = "";
            this.Item139.ExpectedBookmarkValue = "!NotEmpty";
            this.Item140 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_ScopeOfWorkExhibit");
            this.Item140.BookmarkReplacementText = "";
            this.Item140.ExpectedBookmarkValue = "!Empty";
            this.Item139.CheckedChanged += new System.EventHandler(this.Item139_CheckedChanged);
            this.Item140.CheckedChanged += new System.EventHandler(this.Item140_CheckedChanged);
            this.Item138.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item139,
                        this.Item140});
            this.Item138.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                        this.Item141});
        }
        
        /// <summary>
        /// Activates Item141 and pushes and selects Item141 rather than Item139.
        /// </summary>
        private void Item139_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item139.Checked)
            {
                this.Item141.Active = true;
                if ((this.Item139.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item141);
                }
                if ((this.Item139.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item141.Bookmark);
                }
                if ((this.Item139.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Deactivates and clears Item141, pushes Item140, then selects the literal bookmark
        /// bm_ScopeOfWork, which comes from no control's Bookmark property.
        /// </summary>
        private void Item140_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item140.Checked)
            {
                this.Item141.Active = false;
                this.FireClearBookmark(this.Item141);
                if ((this.Item140.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item140);
                }
                if ((this.Item140.InternalUpdate == false))
                {
                    this.FireSelectBookmark("bm_ScopeOfWork");
                }
                if ((this.Item140.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Both buttons share bm_InsuranceAndBonds and write applicable or not applicable, each
        /// expecting exactly its own text. The group has no dependent controls.
        /// </summary>
        private void LinkRadioGroup149()
        {
            this.Item150 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("applicable", "bm_InsuranceAndBonds");
            this.Item150.BookmarkReplacementText = "applicable";
            this.Item150.ExpectedBookmarkValue = "applicable";
            this.Item151 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("not applicable", "bm_InsuranceAndBonds");
            this.Item151.BookmarkReplacementText = "not applicable";
            this.Item151.ExpectedBookmarkValue = "not applicable";
            this.Item150.CheckedChanged += new System.EventHandler(this.Item150_CheckedChanged);
            this.Item151.CheckedChanged += new System.EventHandler(this.Item151_CheckedChanged);
            this.Item149.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item150,
                        this.Item151});
            this.Item149.DependentControls.AddRange(new System.Windows.Forms.Control[] {});
        }
        
        /// <summary>
        /// Pushes Item150, selects its bookmark and closes with the null push, each step guarded by
        /// InternalUpdate.
        /// </summary>
        private void Item150_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item150.Checked)
            {
                if ((this.Item150.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item150);
                }
                if ((this.Item150.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item150.Bookmark);
                }
                if ((this.Item150.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Same as Item150's handler, for the not applicable choice.
        /// </summary>
        private void Item151_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item151.Checked)
            {
                if ((this.Item151.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item151);
                }
                if ((this.Item151.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item151.Bookmark);
                }
                if ((this.Item151.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Both buttons share bm_OtherProvisions with an empty replacement and are told apart by
        /// !Empty for none and !NotEmpty for Other. Item157 is the dependent control.
        /// </summary>
        private void LinkRadioGroup153()
        {
            this.Item154 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("none", "bm_OtherProvisions");
            this.Item154.BookmarkReplacementText = "";
            this.Item154.ExpectedBookmarkValue = "!Empty";
            this.Item155 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherProvisions");
            this.Item155.BookmarkReplacementText = "";
            this.Item155.ExpectedBookmarkValue = "!NotEmpty";
            this.Item154.CheckedChanged += new System.EventHandler(this.Item154_CheckedChanged);
            this.Item155.CheckedChanged += new System.EventHandler(this.Item155_CheckedChanged);
            this.Item153.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                        this.Item154,
                        this.Item155});
            this.Item153.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                        this.Item157});
        }
        
        /// <summary>
        /// Turns Item157 off without clearing it, then pushes Item154 and selects its bookmark, the
        /// guarded steps running only when InternalUpdate is false.
        /// </summary>
        private void Item154_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item154.Checked)
            {
                this.Item157.Active = false;
                if ((this.Item154.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item154);
                }
                if ((this.Item154.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item154.Bookmark);
                }
                if ((this.Item154.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
        
        /// <summary>
        /// Turns Item157 on, then pushes and selects Item157 instead of the button, the same
        /// routing used by Item8, Item118, Item125, Item132 and Item139.
        /// </summary>
        private void Item155_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item155.Checked)
            {
                this.Item157.Active = true;
                if ((this.Item155.InternalUpdate == false))
                {
                    this.FirePushControlValue(this.Item157);
                }
                if ((this.Item155.InternalUpdate == false))
                {
                    this.FireSelectBookmark(this.Item157.Bookmark);
                }
                if ((this.Item155.InternalUpdate == false))
                {
                    this.FirePushControlValue(null);
                }
            }
        }
    }
}
