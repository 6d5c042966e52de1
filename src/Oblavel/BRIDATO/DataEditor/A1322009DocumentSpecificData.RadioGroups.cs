/*
 * Builds the radio-button choices for the A132-2009 data editor and ties each choice to a document
 * bookmark and to the fields that depend on it. PopulateRadioGroups calls ten Link methods. Each
 * one creates buttons from a caption and a bookmark name, sets the replacement and expected
 * bookmark values, attaches a CheckedChanged handler, adds the buttons to a DataEditorRadioGroup
 * field and lists that group's dependent controls. When a button turns on, its handler sets the
 * Active flags of dependent controls and clears the bookmarks of alternatives that no longer
 * apply. Unless the button's InternalUpdate flag is set, it then pushes control values, selects a
 * bookmark and finishes by pushing null. The group and dependent-control fields are shared by all
 * handlers, so they must be assigned before PopulateRadioGroups runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
///<summary>
///Document specific Data Editor for the A132-2009 document
///</summary>
public partial class A1322009DocumentSpecificData: DocumentSpecificDataBase
{
/// <summary>
/// Wires all ten radio groups, one Link call each. Every Link method dereferences its group field
/// and the dependent controls named in its handlers, so a null field throws NullReferenceException
/// at that call. Nothing here checks for an earlier run. A second call would create fresh buttons,
/// subscribe new handlers and add them to the same groups and dependent lists again, while the old
/// buttons keep their handlers.
/// </summary>
protected override void PopulateRadioGroups()
      {
          LinkRadioGroup3();
          LinkRadioGroup10();
          LinkRadioGroup20();
          LinkRadioGroup72();
          LinkRadioGroup102();
          LinkRadioGroup110();
          LinkRadioGroup120();
          LinkRadioGroup127();
          LinkRadioGroup137();
          LinkRadioGroup142();
      }
      /// <summary>
      /// Buttons of the Item3 group, assigned in LinkRadioGroup3. The handlers below read these
      /// fields rather than their sender argument, so the fields must keep pointing at the buttons
      /// that were subscribed.
      /// </summary>
      private RadioButton Item4;
      private RadioButton Item5;
      private RadioButton Item6;
      
      /// <summary>
      /// All three buttons share the bookmark bm_DateOfCommencement, and none of their handlers
      /// calls FireClearBookmark. Compare LinkRadioGroup10, whose buttons write separate bookmarks
      /// and whose handlers clear the one that is no longer chosen.
      /// </summary>
      private void LinkRadioGroup3()
      {
          Item4 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_DateOfCommencement");
          Item4.BookmarkReplacementText = "";
          Item4.ExpectedBookmarkValue = "!Empty";
          Item5 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate notice to proceed", "bm_DateOfCommencement");
          // Item5's replacement text and expected value are the same literal sentence. If the
          // wording changes, change both lines together so they stay identical.
          Item5.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
          Item5.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";
          Item6 = DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_DateOfCommencement");
          Item6.BookmarkReplacementText = "";
          Item6.ExpectedBookmarkValue = "!Date";
          // Handlers are attached before the buttons join the group. Any Checked change made while
          // AddRadioButtons runs therefore already reaches the handler, which touches Item7.
          Item4.CheckedChanged += new EventHandler(Item4_CheckedChanged);
          Item5.CheckedChanged += new EventHandler(Item5_CheckedChanged);
          Item6.CheckedChanged += new EventHandler(Item6_CheckedChanged);
          // Item7 is the only dependent control of this group. Item6's handler turns it on, and
          // the Item4 and Item5 handlers turn it off.
          Item3.AddRadioButtons(Item4, Item5, Item6);
          Item3.DependentControls.AddRange(new Control[]
          {
              Item7,
          });
      }
      /// <summary>
      /// The Checked test makes the handler act only when Item4 turns on. The change that turns it
      /// off does nothing here.
      /// </summary>
      void Item4_CheckedChanged(object sender, EventArgs e)
      {
          if (Item4.Checked)
          {
              // Active is set before the InternalUpdate checks, so the date control follows the
              // choice even when the flag is set and the push and select calls are skipped.
              Item7.Active = false;
              // Each of the next three calls is guarded separately by InternalUpdate. When the
              // flag is set, only the Active change above takes effect.
              if (!Item4.InternalUpdate) FirePushControlValue(Item4);
              if (!Item4.InternalUpdate) FireSelectBookmark(Item4.Bookmark);
              // Every handler in this file ends with this push of null, after its select call. New
              // handlers should keep the same order: value pushes, then the select, then null.
              if (!Item4.InternalUpdate) FirePushControlValue(null);
          }
      }
      void Item5_CheckedChanged(object sender, EventArgs e)
      {
          if (Item5.Checked)
          {
              Item7.Active = false;
              if (!Item5.InternalUpdate) FirePushControlValue(Item5);
              if (!Item5.InternalUpdate) FireSelectBookmark(Item5.Bookmark);
              if (!Item5.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Unlike Item4 and Item5, choosing Item6 enables the date control. The value push and
      /// bookmark selection target Item7 instead of the button itself.
      /// </summary>
      void Item6_CheckedChanged(object sender, EventArgs e)
      {
          if (Item6.Checked)
          {
              Item7.Active = true;
              if (!Item6.InternalUpdate) FirePushControlValue(Item7);
              if (!Item6.InternalUpdate) FireSelectBookmark(Item7.Bookmark);
              if (!Item6.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Buttons of the Item10 group, assigned in LinkRadioGroup10.
      /// </summary>
      private RadioButton Item11;
      private RadioButton Item12;
      
      /// <summary>
      /// Unlike group 3, the two buttons write different bookmarks, a day count and a date. Each
      /// handler enables its own input control and disables and clears the other one. Item13 and
      /// Item14 are the dependents.
      /// </summary>
      private void LinkRadioGroup10()
      {
          Item11 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionDays");
          Item11.BookmarkReplacementText = "";
          Item11.ExpectedBookmarkValue = "!NotEmpty";
          Item12 = DataEditorRadioGroup.CreateRadioButton("on a specific Substantial Completion date", "bm_SubstantialCompletionDate");
          Item12.BookmarkReplacementText = "";
          Item12.ExpectedBookmarkValue = "!NotEmpty";
          Item11.CheckedChanged += new EventHandler(Item11_CheckedChanged);
          Item12.CheckedChanged += new EventHandler(Item12_CheckedChanged);
          Item10.AddRadioButtons(Item11, Item12);
          Item10.DependentControls.AddRange(new Control[]
          {
              Item13,
              Item14,
          });
      }
      /// <summary>
      /// Example: Item14 holds a date and the user picks Item11. Item13 turns active, Item14 turns
      /// inactive, and FireClearBookmark(Item14) runs. Then Item13's value is pushed and Item13's
      /// bookmark is selected.
      /// </summary>
      void Item11_CheckedChanged(object sender, EventArgs e)
      {
          if (Item11.Checked)
          {
              Item13.Active = true;
              Item14.Active = false;
              // The clear call is not guarded by InternalUpdate, so the other option's bookmark is
              // cleared even when the value pushes are skipped.
              FireClearBookmark(Item14);
              if (!Item11.InternalUpdate) FirePushControlValue(Item13);
              if (!Item11.InternalUpdate) FireSelectBookmark(Item13.Bookmark);
              if (!Item11.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Mirror of Item11_CheckedChanged: enables Item14, disables Item13 and clears it.
      /// </summary>
      void Item12_CheckedChanged(object sender, EventArgs e)
      {
          if (Item12.Checked)
          {
              Item14.Active = true;
              Item13.Active = false;
              // Also unguarded, so a state restored with InternalUpdate set still clears Item13.
              FireClearBookmark(Item13);
              if (!Item12.InternalUpdate) FirePushControlValue(Item14);
              if (!Item12.InternalUpdate) FireSelectBookmark(Item14.Bookmark);
              if (!Item12.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Buttons of the Item20 group, assigned in LinkRadioGroup20.
      /// </summary>
      private RadioButton Item21;
      private RadioButton Item22;
      private RadioButton Item23;
      
      /// <summary>
      /// Three pricing options, each writing "X" to its own bookmark (bm_SS, bm_NoGMP, bm_GMP).
      /// Each handler enables one block of dependent controls and disables the rest. It clears the
      /// two sibling buttons' bookmarks and the edit fields that belong only to the options not
      /// chosen. Item84–Item91 are enabled by both Item22 and Item23.
      /// </summary>
      private void LinkRadioGroup20()
      {
          Item21 = DataEditorRadioGroup.CreateRadioButton("Stipulated Sum, in accordance with Section 4.2 below", "bm_SS");
          Item21.BookmarkReplacementText = "X";
          Item21.ExpectedBookmarkValue = "X";
          Item22 = DataEditorRadioGroup.CreateRadioButton("Cost of the Work plus the Contractor’s Fee, in accordance with Section 4.3 below", "bm_NoGMP");
          Item22.BookmarkReplacementText = "X";
          Item22.ExpectedBookmarkValue = "X";
          Item23 = DataEditorRadioGroup.CreateRadioButton("Cost of the Work plus the Contractor’s Fee with a Guaranteed Maximum Price, in accordance with Section 4.4 below", "bm_GMP");
          Item23.BookmarkReplacementText = "X";
          Item23.ExpectedBookmarkValue = "X";
          Item21.CheckedChanged += new EventHandler(Item21_CheckedChanged);
          Item22.CheckedChanged += new EventHandler(Item22_CheckedChanged);
          Item23.CheckedChanged += new EventHandler(Item23_CheckedChanged);
          Item20.AddRadioButtons(Item21, Item22, Item23);
          // The dependent list has 58 controls: Item24–Item65 and Item76–Item91. Item66–Item75 are
          // not in it, and none of the three handlers changes them. Item72 in that gap is a
          // separate radio group linked in LinkRadioGroup72.
          Item20.DependentControls.AddRange(new Control[]
          {
              Item24,
              Item25,
              Item26,
              Item27,
              Item28,
              Item29,
              Item30,
              Item31,
              Item32,
              Item33,
              Item34,
              Item35,
              Item36,
              Item37,
              Item38,
              Item39,
              Item40,
              Item41,
              Item42,
              Item43,
              Item44,
              Item45,
              Item46,
              Item47,
              Item48,
              Item49,
              Item50,
              Item51,
              Item52,
              Item53,
              Item54,
              Item55,
              Item56,
              Item57,
              Item58,
              Item59,
              Item60,
              Item61,
              Item62,
              Item63,
              Item64,
              Item65,
              Item76,
              Item77,
              Item78,
              Item79,
              Item80,
              Item81,
              Item82,
              Item83,
              Item84,
              Item85,
              Item86,
              Item87,
              Item88,
              Item89,
              Item90,
              Item91,
          });
      }
      /// <summary>
      /// Stipulated Sum enables 18 controls, Item24–Item33 and Item76–Item83. It disables 40,
      /// Item34–Item65 and Item84–Item91. Each Active assignment runs before the clear calls and
      /// regardless of InternalUpdate.
      /// </summary>
      void Item21_CheckedChanged(object sender, EventArgs e)
      {
          if (Item21.Checked)
          {
              Item24.Active = true;
              Item25.Active = true;
              Item26.Active = true;
              Item27.Active = true;
              Item28.Active = true;
              Item29.Active = true;
              Item30.Active = true;
              Item31.Active = true;
              Item32.Active = true;
              Item33.Active = true;
              Item76.Active = true;
              Item77.Active = true;
              Item78.Active = true;
              Item79.Active = true;
              Item80.Active = true;
              Item81.Active = true;
              Item82.Active = true;
              Item83.Active = true;
              Item34.Active = false;
              Item35.Active = false;
              Item36.Active = false;
              Item37.Active = false;
              Item38.Active = false;
              Item39.Active = false;
              Item40.Active = false;
              Item41.Active = false;
              Item42.Active = false;
              Item43.Active = false;
              Item44.Active = false;
              Item45.Active = false;
              Item46.Active = false;
              Item47.Active = false;
              Item48.Active = false;
              Item49.Active = false;
              Item50.Active = false;
              Item51.Active = false;
              Item52.Active = false;
              Item53.Active = false;
              Item54.Active = false;
              Item55.Active = false;
              Item56.Active = false;
              Item57.Active = false;
              Item58.Active = false;
              Item59.Active = false;
              Item60.Active = false;
              Item61.Active = false;
              Item62.Active = false;
              Item63.Active = false;
              Item64.Active = false;
              Item65.Active = false;
              Item84.Active = false;
              Item85.Active = false;
              Item86.Active = false;
              Item87.Active = false;
              Item88.Active = false;
              Item89.Active = false;
              Item90.Active = false;
              Item91.Active = false;
              // Clears the bookmarks of the other two pricing buttons. It then clears the edit
              // fields of the cost-plus block (Item35–Item41), the guaranteed-maximum block
              // (Item46–Item65) and the block the two share (Item85–Item91). All of these run even
              // when InternalUpdate is set.
              FireClearBookmark(Item22);
              FireClearBookmark(Item23);
              FireClearBookmark(Item35);
              FireClearBookmark(Item37);
              FireClearBookmark(Item39);
              FireClearBookmark(Item41);
              FireClearBookmark(Item46);
              FireClearBookmark(Item48);
              FireClearBookmark(Item50);
              FireClearBookmark(Item52);
              FireClearBookmark(Item57);
              FireClearBookmark(Item58);
              FireClearBookmark(Item60);
              FireClearBookmark(Item65);
              FireClearBookmark(Item85);
              FireClearBookmark(Item87);
              FireClearBookmark(Item89);
              FireClearBookmark(Item91);
              // Pushes the button first and then its block's fields in ascending order. The
              // bookmark selected is the button's own bm_SS, not one of the fields.
              if (!Item21.InternalUpdate) FirePushControlValue(Item21);
              if (!Item21.InternalUpdate) FirePushControlValue(Item25);
              if (!Item21.InternalUpdate) FirePushControlValue(Item27);
              if (!Item21.InternalUpdate) FirePushControlValue(Item30);
              if (!Item21.InternalUpdate) FirePushControlValue(Item33);
              if (!Item21.InternalUpdate) FirePushControlValue(Item77);
              if (!Item21.InternalUpdate) FirePushControlValue(Item79);
              if (!Item21.InternalUpdate) FirePushControlValue(Item81);
              if (!Item21.InternalUpdate) FirePushControlValue(Item83);
              if (!Item21.InternalUpdate) FireSelectBookmark(Item21.Bookmark);
              if (!Item21.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Cost-plus without a maximum enables 19 controls, Item34–Item44 and Item84–Item91, and
      /// disables the other 39 dependents.
      /// </summary>
      void Item22_CheckedChanged(object sender, EventArgs e)
      {
          if (Item22.Checked)
          {
              Item34.Active = true;
              Item35.Active = true;
              Item36.Active = true;
              Item37.Active = true;
              Item38.Active = true;
              Item39.Active = true;
              Item40.Active = true;
              Item41.Active = true;
              Item42.Active = true;
              Item43.Active = true;
              Item44.Active = true;
              Item84.Active = true;
              Item85.Active = true;
              Item86.Active = true;
              Item87.Active = true;
              Item88.Active = true;
              Item89.Active = true;
              Item90.Active = true;
              Item91.Active = true;
              Item24.Active = false;
              Item25.Active = false;
              Item26.Active = false;
              Item27.Active = false;
              Item28.Active = false;
              Item29.Active = false;
              Item30.Active = false;
              Item31.Active = false;
              Item32.Active = false;
              Item33.Active = false;
              Item45.Active = false;
              Item46.Active = false;
              Item47.Active = false;
              Item48.Active = false;
              Item49.Active = false;
              Item50.Active = false;
              Item51.Active = false;
              Item52.Active = false;
              Item53.Active = false;
              Item54.Active = false;
              Item55.Active = false;
              Item56.Active = false;
              Item57.Active = false;
              Item58.Active = false;
              Item59.Active = false;
              Item60.Active = false;
              Item61.Active = false;
              Item62.Active = false;
              Item63.Active = false;
              Item64.Active = false;
              Item65.Active = false;
              Item76.Active = false;
              Item77.Active = false;
              Item78.Active = false;
              Item79.Active = false;
              Item80.Active = false;
              Item81.Active = false;
              Item82.Active = false;
              Item83.Active = false;
              // Clears the two sibling buttons, the stipulated-sum fields and the
              // guaranteed-maximum-only fields. It does not clear Item85–Item91, which stay active
              // here and keep their values.
              FireClearBookmark(Item21);
              FireClearBookmark(Item23);
              FireClearBookmark(Item25);
              FireClearBookmark(Item27);
              FireClearBookmark(Item77);
              FireClearBookmark(Item79);
              FireClearBookmark(Item81);
              FireClearBookmark(Item83);
              FireClearBookmark(Item46);
              FireClearBookmark(Item48);
              FireClearBookmark(Item50);
              FireClearBookmark(Item52);
              FireClearBookmark(Item57);
              FireClearBookmark(Item58);
              FireClearBookmark(Item60);
              FireClearBookmark(Item65);
              // Pushes the button and the odd-numbered edit fields of its enabled controls
              // (Item35–Item41 and Item85–Item91), then selects bm_NoGMP.
              if (!Item22.InternalUpdate) FirePushControlValue(Item22);
              if (!Item22.InternalUpdate) FirePushControlValue(Item35);
              if (!Item22.InternalUpdate) FirePushControlValue(Item37);
              if (!Item22.InternalUpdate) FirePushControlValue(Item39);
              if (!Item22.InternalUpdate) FirePushControlValue(Item41);
              if (!Item22.InternalUpdate) FirePushControlValue(Item85);
              if (!Item22.InternalUpdate) FirePushControlValue(Item87);
              if (!Item22.InternalUpdate) FirePushControlValue(Item89);
              if (!Item22.InternalUpdate) FirePushControlValue(Item91);
              if (!Item22.InternalUpdate) FireSelectBookmark(Item22.Bookmark);
              if (!Item22.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Guaranteed maximum enables 29 controls, Item45–Item65 and Item84–Item91, and disables
      /// Item24–Item44 and Item76–Item83. Example: switching from Item22 to Item23 leaves
      /// Item85/87/89/91 active and uncleared. Item35/37/39/41 are cleared.
      /// </summary>
      void Item23_CheckedChanged(object sender, EventArgs e)
      {
          if (Item23.Checked)
          {
              Item45.Active = true;
              Item46.Active = true;
              Item47.Active = true;
              Item48.Active = true;
              Item49.Active = true;
              Item50.Active = true;
              Item51.Active = true;
              Item52.Active = true;
              Item53.Active = true;
              Item54.Active = true;
              Item55.Active = true;
              Item56.Active = true;
              Item57.Active = true;
              Item58.Active = true;
              Item59.Active = true;
              Item60.Active = true;
              Item61.Active = true;
              Item62.Active = true;
              Item63.Active = true;
              Item64.Active = true;
              Item65.Active = true;
              Item84.Active = true;
              Item85.Active = true;
              Item86.Active = true;
              Item87.Active = true;
              Item88.Active = true;
              Item89.Active = true;
              Item90.Active = true;
              Item91.Active = true;
              Item24.Active = false;
              Item25.Active = false;
              Item26.Active = false;
              Item27.Active = false;
              Item28.Active = false;
              Item29.Active = false;
              Item30.Active = false;
              Item31.Active = false;
              Item32.Active = false;
              Item33.Active = false;
              Item34.Active = false;
              Item35.Active = false;
              Item36.Active = false;
              Item37.Active = false;
              Item38.Active = false;
              Item39.Active = false;
              Item40.Active = false;
              Item41.Active = false;
              Item42.Active = false;
              Item43.Active = false;
              Item44.Active = false;
              Item76.Active = false;
              Item77.Active = false;
              Item78.Active = false;
              Item79.Active = false;
              Item80.Active = false;
              Item81.Active = false;
              Item82.Active = false;
              Item83.Active = false;
              // Clears the two sibling buttons, the stipulated-sum fields and the cost-plus-only
              // fields. The shared Item85–Item91 are left alone for the same reason as in
              // Item22_CheckedChanged.
              FireClearBookmark(Item21);
              FireClearBookmark(Item22);
              FireClearBookmark(Item25);
              FireClearBookmark(Item27);
              FireClearBookmark(Item35);
              FireClearBookmark(Item37);
              FireClearBookmark(Item39);
              FireClearBookmark(Item41);
              FireClearBookmark(Item77);
              FireClearBookmark(Item79);
              FireClearBookmark(Item81);
              FireClearBookmark(Item83);
              // Thirteen pushes after the button: the eight fields of its own block, then the four
              // shared fields. Then bm_GMP is selected.
              if (!Item23.InternalUpdate) FirePushControlValue(Item23);
              if (!Item23.InternalUpdate) FirePushControlValue(Item46);
              if (!Item23.InternalUpdate) FirePushControlValue(Item48);
              if (!Item23.InternalUpdate) FirePushControlValue(Item50);
              if (!Item23.InternalUpdate) FirePushControlValue(Item52);
              if (!Item23.InternalUpdate) FirePushControlValue(Item57);
              if (!Item23.InternalUpdate) FirePushControlValue(Item58);
              if (!Item23.InternalUpdate) FirePushControlValue(Item60);
              if (!Item23.InternalUpdate) FirePushControlValue(Item65);
              if (!Item23.InternalUpdate) FirePushControlValue(Item85);
              if (!Item23.InternalUpdate) FirePushControlValue(Item87);
              if (!Item23.InternalUpdate) FirePushControlValue(Item89);
              if (!Item23.InternalUpdate) FirePushControlValue(Item91);
              if (!Item23.InternalUpdate) FireSelectBookmark(Item23.Bookmark);
              if (!Item23.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Both buttons share bm_MonthToPayContractor and differ only in the word they write, "same"
      /// or "following". The group has no dependent controls, so an empty array is added.
      /// </summary>
      private void LinkRadioGroup72()
      {
          Item73 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
          Item73.BookmarkReplacementText = "same";
          Item73.ExpectedBookmarkValue = "same";
          Item74 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
          Item74.BookmarkReplacementText = "following";
          Item74.ExpectedBookmarkValue = "following";
          Item73.CheckedChanged += new EventHandler(Item73_CheckedChanged);
          Item74.CheckedChanged += new EventHandler(Item74_CheckedChanged);
          Item72.AddRadioButtons(Item73, Item74);
          Item72.DependentControls.AddRange(new Control[]
          {
          });
      }
      /// <summary>
      /// With no dependents, the handlers of this group only push the button, select its bookmark
      /// and push null, and only when InternalUpdate is not set.
      /// </summary>
      void Item73_CheckedChanged(object sender, EventArgs e)
      {
          if (Item73.Checked)
          {
              if (!Item73.InternalUpdate) FirePushControlValue(Item73);
              if (!Item73.InternalUpdate) FireSelectBookmark(Item73.Bookmark);
              if (!Item73.InternalUpdate) FirePushControlValue(null);
          }
      }
      void Item74_CheckedChanged(object sender, EventArgs e)
      {
          if (Item74.Checked)
          {
              if (!Item74.InternalUpdate) FirePushControlValue(Item74);
              if (!Item74.InternalUpdate) FireSelectBookmark(Item74.Bookmark);
              if (!Item74.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Three dispute-resolution buttons, each writing "X" to a different bookmark. Only Other
      /// (Item105) enables the free-text control Item106. Each handler clears the bookmarks of the
      /// two sibling buttons.
      /// </summary>
      private void LinkRadioGroup102()
      {
          Item103 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 15.4 of DORVIVIO Document A232–2009", "bm_ArbitrationMethod");
          Item103.BookmarkReplacementText = "X";
          Item103.ExpectedBookmarkValue = "X";
          Item104 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
          Item104.BookmarkReplacementText = "X";
          Item104.ExpectedBookmarkValue = "X";
          Item105 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
          Item105.BookmarkReplacementText = "X";
          Item105.ExpectedBookmarkValue = "X";
          Item103.CheckedChanged += new EventHandler(Item103_CheckedChanged);
          Item104.CheckedChanged += new EventHandler(Item104_CheckedChanged);
          Item105.CheckedChanged += new EventHandler(Item105_CheckedChanged);
          Item102.AddRadioButtons(Item103, Item104, Item105);
          Item102.DependentControls.AddRange(new Control[]
          {
              Item106,
          });
      }
      /// <summary>
      /// Arbitration disables Item106 and clears it along with both sibling bookmarks. A value
      /// typed under Other does not survive switching away.
      /// </summary>
      void Item103_CheckedChanged(object sender, EventArgs e)
      {
          if (Item103.Checked)
          {
              Item106.Active = false;
              FireClearBookmark(Item104);
              FireClearBookmark(Item105);
              FireClearBookmark(Item106);
              if (!Item103.InternalUpdate) FirePushControlValue(Item103);
              if (!Item103.InternalUpdate) FireSelectBookmark(Item103.Bookmark);
              if (!Item103.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Same shape as Item103_CheckedChanged with the roles of Item103 and Item104 swapped.
      /// </summary>
      void Item104_CheckedChanged(object sender, EventArgs e)
      {
          if (Item104.Checked)
          {
              Item106.Active = false;
              FireClearBookmark(Item103);
              FireClearBookmark(Item105);
              FireClearBookmark(Item106);
              if (!Item104.InternalUpdate) FirePushControlValue(Item104);
              if (!Item104.InternalUpdate) FireSelectBookmark(Item104.Bookmark);
              if (!Item104.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Other enables Item106 and clears only the two sibling bookmarks, so any earlier Item106
      /// text is kept.
      /// </summary>
      void Item105_CheckedChanged(object sender, EventArgs e)
      {
          if (Item105.Checked)
          {
              Item106.Active = true;
              FireClearBookmark(Item103);
              FireClearBookmark(Item104);
              // Pushes the button and then Item106. The selection goes to the button's own
              // bm_OtherDisputeResolution, unlike group 3, where choosing the option with a field
              // selects the field's bookmark.
              if (!Item105.InternalUpdate) FirePushControlValue(Item105);
              if (!Item105.InternalUpdate) FirePushControlValue(Item106);
              if (!Item105.InternalUpdate) FireSelectBookmark(Item105.Bookmark);
              if (!Item105.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Same shape as LinkRadioGroup72: one shared bookmark, bm_BasisForInterest, set to "per
      /// annum" or "monthly", and no dependent controls.
      /// </summary>
      private void LinkRadioGroup110()
      {
          Item111 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
          Item111.BookmarkReplacementText = "per annum";
          Item111.ExpectedBookmarkValue = "per annum";
          Item112 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
          Item112.BookmarkReplacementText = "monthly";
          Item112.ExpectedBookmarkValue = "monthly";
          Item111.CheckedChanged += new EventHandler(Item111_CheckedChanged);
          Item112.CheckedChanged += new EventHandler(Item112_CheckedChanged);
          Item110.AddRadioButtons(Item111, Item112);
          Item110.DependentControls.AddRange(new Control[]
          {
          });
      }
      /// <summary>
      /// Only pushes and selects when InternalUpdate is not set; there are no Active or clear
      /// calls.
      /// </summary>
      void Item111_CheckedChanged(object sender, EventArgs e)
      {
          if (Item111.Checked)
          {
              if (!Item111.InternalUpdate) FirePushControlValue(Item111);
              if (!Item111.InternalUpdate) FireSelectBookmark(Item111.Bookmark);
              if (!Item111.InternalUpdate) FirePushControlValue(null);
          }
      }
      void Item112_CheckedChanged(object sender, EventArgs e)
      {
          if (Item112.Checked)
          {
              if (!Item112.InternalUpdate) FirePushControlValue(Item112);
              if (!Item112.InternalUpdate) FireSelectBookmark(Item112.Bookmark);
              if (!Item112.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// The two specification options write different bookmarks. "Attached as exhibit" enables
      /// Item123 and sends the value push and selection to Item123. "Listed as follows" disables
      /// Item123 and clears it.
      /// </summary>
      private void LinkRadioGroup120()
      {
          Item121 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_SpecificationsExhibit");
          Item121.BookmarkReplacementText = "";
          Item121.ExpectedBookmarkValue = "!NotEmpty";
          Item122 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_SpecificationsTable");
          Item122.BookmarkReplacementText = "";
          Item122.ExpectedBookmarkValue = "!NotEmpty";
          Item121.CheckedChanged += new EventHandler(Item121_CheckedChanged);
          Item122.CheckedChanged += new EventHandler(Item122_CheckedChanged);
          Item120.AddRadioButtons(Item121, Item122);
          Item120.DependentControls.AddRange(new Control[]
          {
              Item123,
          });
      }
      /// <summary>
      /// Makes no clear call, so bm_SpecificationsTable keeps whatever it held when this option is
      /// chosen.
      /// </summary>
      void Item121_CheckedChanged(object sender, EventArgs e)
      {
          if (Item121.Checked)
          {
              Item123.Active = true;
              if (!Item121.InternalUpdate) FirePushControlValue(Item123);
              if (!Item121.InternalUpdate) FireSelectBookmark(Item123.Bookmark);
              if (!Item121.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// The clear runs regardless of InternalUpdate. The push and selection target the button and
      /// its own bm_SpecificationsTable bookmark.
      /// </summary>
      void Item122_CheckedChanged(object sender, EventArgs e)
      {
          if (Item122.Checked)
          {
              Item123.Active = false;
              FireClearBookmark(Item123);
              if (!Item122.InternalUpdate) FirePushControlValue(Item122);
              if (!Item122.InternalUpdate) FireSelectBookmark(Item122.Bookmark);
              if (!Item122.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Same shape as LinkRadioGroup120 for drawings: bm_DrawingsExhibit and bm_DrawingsTable,
      /// with Item130 as the dependent edit control.
      /// </summary>
      private void LinkRadioGroup127()
      {
          Item128 = DataEditorRadioGroup.CreateRadioButton("attached as exhibit", "bm_DrawingsExhibit");
          Item128.BookmarkReplacementText = "";
          Item128.ExpectedBookmarkValue = "!NotEmpty";
          Item129 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_DrawingsTable");
          Item129.BookmarkReplacementText = "";
          Item129.ExpectedBookmarkValue = "!NotEmpty";
          Item128.CheckedChanged += new EventHandler(Item128_CheckedChanged);
          Item129.CheckedChanged += new EventHandler(Item129_CheckedChanged);
          Item127.AddRadioButtons(Item128, Item129);
          Item127.DependentControls.AddRange(new Control[]
          {
              Item130,
          });
      }
      /// <summary>
      /// Enables Item130 and directs the push and selection to it. Like Item121, it clears nothing.
      /// </summary>
      void Item128_CheckedChanged(object sender, EventArgs e)
      {
          if (Item128.Checked)
          {
              Item130.Active = true;
              if (!Item128.InternalUpdate) FirePushControlValue(Item130);
              if (!Item128.InternalUpdate) FireSelectBookmark(Item130.Bookmark);
              if (!Item128.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Disables and clears Item130 before the guarded push and select of the button itself.
      /// </summary>
      void Item129_CheckedChanged(object sender, EventArgs e)
      {
          if (Item129.Checked)
          {
              Item130.Active = false;
              FireClearBookmark(Item130);
              if (!Item129.InternalUpdate) FirePushControlValue(Item129);
              if (!Item129.InternalUpdate) FireSelectBookmark(Item129.Bookmark);
              if (!Item129.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Both buttons share bm_OtherDigitalDataProtocol, and neither handler clears anything.
      /// "Other" enables Item140, and the push and selection then target Item140's bookmark.
      /// </summary>
      private void LinkRadioGroup137()
      {
          Item138 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
          Item138.BookmarkReplacementText = "";
          Item138.ExpectedBookmarkValue = "!Empty";
          Item139 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
          Item139.BookmarkReplacementText = "";
          Item139.ExpectedBookmarkValue = "!NotEmpty";
          Item138.CheckedChanged += new EventHandler(Item138_CheckedChanged);
          Item139.CheckedChanged += new EventHandler(Item139_CheckedChanged);
          Item137.AddRadioButtons(Item138, Item139);
          Item137.DependentControls.AddRange(new Control[]
          {
              Item140,
          });
      }
      /// <summary>
      /// Turns Item140 off without clearing it, so text entered under Other stays in that control
      /// while it is inactive.
      /// </summary>
      void Item138_CheckedChanged(object sender, EventArgs e)
      {
          if (Item138.Checked)
          {
              Item140.Active = false;
              if (!Item138.InternalUpdate) FirePushControlValue(Item138);
              if (!Item138.InternalUpdate) FireSelectBookmark(Item138.Bookmark);
              if (!Item138.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Enables Item140 and points the push and selection at it rather than at the button, the
      /// same pattern as Item6 in group 3.
      /// </summary>
      void Item139_CheckedChanged(object sender, EventArgs e)
      {
          if (Item139.Checked)
          {
              Item140.Active = true;
              if (!Item139.InternalUpdate) FirePushControlValue(Item140);
              if (!Item139.InternalUpdate) FireSelectBookmark(Item140.Bookmark);
              if (!Item139.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Same shape as LinkRadioGroup137, with bm_OtherBuildingInfoModelingProtocol and Item145 as
      /// the dependent edit control.
      /// </summary>
      private void LinkRadioGroup142()
      {
          Item143 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit", "bm_OtherBuildingInfoModelingProtocol");
          Item143.BookmarkReplacementText = "";
          Item143.ExpectedBookmarkValue = "!Empty";
          Item144 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherBuildingInfoModelingProtocol");
          Item144.BookmarkReplacementText = "";
          Item144.ExpectedBookmarkValue = "!NotEmpty";
          Item143.CheckedChanged += new EventHandler(Item143_CheckedChanged);
          Item144.CheckedChanged += new EventHandler(Item144_CheckedChanged);
          Item142.AddRadioButtons(Item143, Item144);
          Item142.DependentControls.AddRange(new Control[]
          {
              Item145,
          });
      }
      /// <summary>
      /// Disables Item145 without a clear call and pushes and selects the button itself.
      /// </summary>
      void Item143_CheckedChanged(object sender, EventArgs e)
      {
          if (Item143.Checked)
          {
              Item145.Active = false;
              if (!Item143.InternalUpdate) FirePushControlValue(Item143);
              if (!Item143.InternalUpdate) FireSelectBookmark(Item143.Bookmark);
              if (!Item143.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Enables Item145 and sends the push and selection to Item145's bookmark.
      /// </summary>
      void Item144_CheckedChanged(object sender, EventArgs e)
      {
          if (Item144.Checked)
          {
              Item145.Active = true;
              if (!Item144.InternalUpdate) FirePushControlValue(Item145);
              if (!Item144.InternalUpdate) FireSelectBookmark(Item145.Bookmark);
              if (!Item144.InternalUpdate) FirePushControlValue(null);
          }
      }
      /// <summary>
      /// Controls read by the Link methods and handlers. Ten are DataEditorRadioGroup (Item3,
      /// Item10, Item20, Item72, Item102, Item110, Item120, Item127, Item137, Item142), one for
      /// each Link call. Any control a handler toggles must be non-null before that handler first
      /// runs.
      /// </summary>
      private DataEditorRadioGroup Item20;
      private DataEditorLabel Item19;
      private DataEditorLabel Item18;
      private DataEditorEditLabel Item17;
      private DataEditorJumpToButton Item16;
      private DataEditorLabel Item15;
      private DataEditorFullDateLabel Item14;
      private DataEditorEditLabel Item13;
      private DataEditorRadioGroup Item10;
      private DataEditorLabel Item9;
      private DataEditorEditLabel Item8;
      private DataEditorFullDateLabel Item7;
      private DataEditorRadioGroup Item3;
      private DataEditorLabel Item2;
      private DataEditorLabel Item1;
      /// <summary>
      /// Buttons of the groups linked from LinkRadioGroup72 onward. Each is assigned in its Link
      /// method before a handler is attached to it.
      /// </summary>
      private RadioButton Item73;
      private RadioButton Item74;
      private RadioButton Item103;
      private RadioButton Item104;
      private RadioButton Item105;
      private RadioButton Item111;
      private RadioButton Item112;
      private RadioButton Item121;
      private RadioButton Item122;
      private RadioButton Item128;
      private RadioButton Item129;
      private RadioButton Item138;
      private RadioButton Item139;
      private RadioButton Item143;
      private RadioButton Item144;
      private DataEditorJumpToButton Item150;
      private DataEditorLabel Item149;
      private DataEditorLabel Item148;
      private DataEditorEditLabel Item147;
      private DataEditorLabel Item146;
      private DataEditorEditLabel Item145;
      private DataEditorRadioGroup Item142;
      private DataEditorLabel Item141;
      private DataEditorEditLabel Item140;
      private DataEditorRadioGroup Item137;
      private DataEditorLabel Item136;
      private DataEditorJumpToButton Item135;
      private DataEditorLabel Item134;
      private DataEditorLabel Item133;
      private DataEditorJumpToButton Item132;
      private DataEditorLabel Item131;
      private DataEditorEditLabel Item130;
      private DataEditorRadioGroup Item127;
      private DataEditorLabel Item126;
      private DataEditorJumpToButton Item125;
      private DataEditorLabel Item124;
      private DataEditorEditLabel Item123;
      private DataEditorRadioGroup Item120;
      private DataEditorLabel Item119;
      private DataEditorJumpToButton Item118;
      private DataEditorLabel Item117;
      private DataEditorLabel Item116;
      private DataEditorLabel Item115;
      private DataEditorEditLabel Item114;
      private DataEditorLabel Item113;
      private DataEditorRadioGroup Item110;
      private DataEditorEditLabel Item109;
      private DataEditorLabel Item108;
      private DataEditorLabel Item107;
      private DataEditorEditLabel Item106;
      private DataEditorRadioGroup Item102;
      private DataEditorLabel Item101;
      private DataEditorEditLabel Item100;
      private DataEditorEditLabel Item99;
      private DataEditorEditLabel Item98;
      private DataEditorEditLabel Item97;
      private DataEditorLabel Item96;
      private DataEditorLabel Item95;
      private DataEditorLabel Item94;
      private DataEditorEditLabel Item93;
      private DataEditorLabel Item92;
      private DataEditorEditLabel Item91;
      private DataEditorLabel Item90;
      private DataEditorEditLabel Item89;
      private DataEditorLabel Item88;
      private DataEditorEditLabel Item87;
      private DataEditorLabel Item86;
      private DataEditorEditLabel Item85;
      private DataEditorLabel Item84;
      private DataEditorEditLabel Item83;
      private DataEditorLabel Item82;
      private DataEditorEditLabel Item81;
      private DataEditorLabel Item80;
      private DataEditorEditLabel Item79;
      private DataEditorLabel Item78;
      private DataEditorEditLabel Item77;
      private DataEditorLabel Item76;
      private DataEditorEditLabel Item75;
      private DataEditorRadioGroup Item72;
      private DataEditorEditLabel Item71;
      private DataEditorEditLabel Item70;
      private DataEditorLabel Item69;
      private DataEditorEditLabel Item68;
      private DataEditorLabel Item67;
      private DataEditorLabel Item66;
      private DataEditorEditLabel Item65;
      private DataEditorLabel Item64;
      private DataEditorJumpToButton Item63;
      private DataEditorLabel Item62;
      private DataEditorLabel Item61;
      private DataEditorEditLabel Item60;
      private DataEditorLabel Item59;
      private DataEditorEditLabel Item58;
      private DataEditorEditLabel Item57;
      private DataEditorLabel Item56;
      private DataEditorJumpToButton Item55;
      private DataEditorLabel Item54;
      private DataEditorLabel Item53;
      private DataEditorEditLabel Item52;
      private DataEditorLabel Item51;
      private DataEditorEditLabel Item50;
      private DataEditorLabel Item49;
      private DataEditorEditLabel Item48;
      private DataEditorLabel Item47;
      private DataEditorEditLabel Item46;
      private DataEditorLabel Item45;
      private DataEditorJumpToButton Item44;
      private DataEditorLabel Item43;
      private DataEditorLabel Item42;
      private DataEditorEditLabel Item41;
      private DataEditorLabel Item40;
      private DataEditorEditLabel Item39;
      private DataEditorLabel Item38;
      private DataEditorEditLabel Item37;
      private DataEditorLabel Item36;
      private DataEditorEditLabel Item35;
      private DataEditorLabel Item34;
      private DataEditorJumpToButton Item33;
      private DataEditorLabel Item32;
      private DataEditorLabel Item31;
      private DataEditorJumpToButton Item30;
      private DataEditorLabel Item29;
      private DataEditorLabel Item28;
      private DataEditorEditLabel Item27;
      private DataEditorLabel Item26;
      private DataEditorEditLabel Item25;
      private DataEditorLabel Item24;
}
}
