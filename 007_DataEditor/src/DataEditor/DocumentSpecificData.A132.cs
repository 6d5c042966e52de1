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
      private RadioButton Item4;
      private RadioButton Item5;
      private RadioButton Item6;
      
      private void LinkRadioGroup3()
      {
          Item4 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_DateOfCommencement");
          Item4.BookmarkReplacementText = "";
          Item4.ExpectedBookmarkValue = "!Empty";
          Item5 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate notice to proceed", "bm_DateOfCommencement");
          Item5.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";
          Item5.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";
          Item6 = DataEditorRadioGroup.CreateRadioButton("commencement date stated below", "bm_DateOfCommencement");
          Item6.BookmarkReplacementText = "";
          Item6.ExpectedBookmarkValue = "!Date";
          Item4.CheckedChanged += new EventHandler(Item4_CheckedChanged);
          Item5.CheckedChanged += new EventHandler(Item5_CheckedChanged);
          Item6.CheckedChanged += new EventHandler(Item6_CheckedChanged);
          Item3.AddRadioButtons(Item4, Item5, Item6);
          Item3.DependentControls.AddRange(new Control[]
          {
              Item7,
          });
      }
      void Item4_CheckedChanged(object sender, EventArgs e)
      {
          if (Item4.Checked)
          {
              Item7.Active = false;
              if (!Item4.InternalUpdate) FirePushControlValue(Item4);
              if (!Item4.InternalUpdate) FireSelectBookmark(Item4.Bookmark);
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
      private RadioButton Item11;
      private RadioButton Item12;
      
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
      void Item11_CheckedChanged(object sender, EventArgs e)
      {
          if (Item11.Checked)
          {
              Item13.Active = true;
              Item14.Active = false;
              FireClearBookmark(Item14);
              if (!Item11.InternalUpdate) FirePushControlValue(Item13);
              if (!Item11.InternalUpdate) FireSelectBookmark(Item13.Bookmark);
              if (!Item11.InternalUpdate) FirePushControlValue(null);
          }
      }
      void Item12_CheckedChanged(object sender, EventArgs e)
      {
          if (Item12.Checked)
          {
              Item14.Active = true;
              Item13.Active = false;
              FireClearBookmark(Item13);
              if (!Item12.InternalUpdate) FirePushControlValue(Item14);
              if (!Item12.InternalUpdate) FireSelectBookmark(Item14.Bookmark);
              if (!Item12.InternalUpdate) FirePushControlValue(null);
          }
      }
      private RadioButton Item21;
      private RadioButton Item22;
      private RadioButton Item23;
      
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
