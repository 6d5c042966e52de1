using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class C1722014DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel (the designer code of this panel was not in the tree): each field in
        /// order of its number, one under the other, its events passed on by the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorLabel();
            this.Item4 = new DataEditorEditLabel();
            this.Item5 = new DataEditorLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorLabel();
            this.Item8 = new DataEditorEditLabel();
            this.Item9 = new DataEditorLabel();
            this.Item10 = new DataEditorEditLabel();
            this.Item11 = new DataEditorLabel();
            this.Item12 = new DataEditorEditLabel();
            this.Item13 = new DataEditorLabel();
            this.Item14 = new DataEditorEditLabel();
            this.Item15 = new DataEditorLabel();
            this.Item16 = new DataEditorEditLabel();
            this.Item17 = new DataEditorLabel();
            this.Item18 = new DataEditorEditLabel();
            this.Item19 = new DataEditorLabel();
            this.Item20 = new DataEditorEditLabel();
            this.Item21 = new DataEditorLabel();
            this.Item22 = new DataEditorEditLabel();
            this.Item23 = new DataEditorLabel();
            this.Item24 = new DataEditorEditLabel();
            this.Item25 = new DataEditorLabel();
            this.Item26 = new DataEditorEditLabel();
            this.Item27 = new DataEditorLabel();
            this.Item28 = new DataEditorEditLabel();
            this.Item29 = new DataEditorLabel();
            this.Item30 = new DataEditorEditLabel();
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorEditLabel();
            this.Item33 = new DataEditorLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorEditLabel();
            this.Item43 = new DataEditorLabel();
            this.Item44 = new DataEditorEditLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorLabel();
            this.Item49 = new DataEditorEditLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorLabel();
            this.Item52 = new DataEditorLabel();
            this.Item53 = new DataEditorEditLabel();
            this.Item54 = new DataEditorLabel();
            this.Item55 = new DataEditorRadioGroup();
            this.Item58 = new DataEditorEditLabel();
            this.Item60 = new DataEditorLabel();
            this.Item61 = new DataEditorEditLabel();
            this.Item62 = new DataEditorLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorLabel();
            this.Item65 = new DataEditorEditLabel();
            this.Item66 = new DataEditorLabel();
            this.Item67 = new DataEditorLabel();
            this.Item68 = new DataEditorJumpToButton();
            this.Item69 = new DataEditorLabel();
            this.Item70 = new DataEditorJumpToButton();
            this.Item71 = new DataEditorLabel();
            this.Item72 = new DataEditorLabel();
            this.Item73 = new DataEditorJumpToButton();
            this.Item74 = new DataEditorLabel();
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorLabel();
            this.Item77 = new DataEditorEditLabel();
            this.Item78 = new DataEditorLabel();
            this.Item79 = new DataEditorEditLabel();
            this.Item80 = new DataEditorLabel();
            this.Item81 = new DataEditorLabel();
            this.Item82 = new DataEditorRadioGroup();
            this.Item86 = new DataEditorEditLabel();
            this.Item87 = new DataEditorLabel();
            this.Item88 = new DataEditorLabel();
            this.Item89 = new DataEditorEditLabel();
            this.Item90 = new DataEditorLabel();
            this.Item91 = new DataEditorLabel();
            this.Item92 = new DataEditorEditLabel();
            this.Item93 = new DataEditorLabel();
            this.Item94 = new DataEditorRadioGroup();
            this.Item97 = new DataEditorEditLabel();
            this.Item98 = new DataEditorLabel();
            this.Item99 = new DataEditorJumpToButton();
            this.Item100 = new DataEditorLabel();
            this.Item101 = new DataEditorEditLabel();
            this.Item102 = new DataEditorLabel();
            this.Item103 = new DataEditorEditLabel();
            this.Item104 = new DataEditorLabel();
            this.Item105 = new DataEditorRadioGroup();
            this.Item108 = new DataEditorEditLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorLabel();
            this.Item111 = new DataEditorEditLabel();
            this.Item112 = new DataEditorLabel();
            this.Item113 = new DataEditorEditLabel();
            this.Item114 = new DataEditorLabel();
            this.Item115 = new DataEditorEditLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorEditLabel();
            this.Item118 = new DataEditorLabel();
            this.Item119 = new DataEditorEditLabel();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorRadioGroup();
            this.Item124 = new DataEditorLabel();
            this.Item125 = new DataEditorEditLabel();
            this.Item126 = new DataEditorLabel();
            this.Item127 = new DataEditorLabel();
            this.Item128 = new DataEditorRadioGroup();
            this.Item131 = new DataEditorEditLabel();
            this.Item132 = new DataEditorLabel();
            this.Item133 = new DataEditorEditLabel();
            this.SuspendLayout();
            this.Item1.Name = "Item1";
            this.Item1.Edited += this.Control_Edited;
            this.Item1.TextboxSelected += this.Textbox_Selected;
            this.Item1.TextBoxLeave += this.TextBox_Leave;
            this.Item1.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item1.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item1.ShowDatePartTimePicker += this.ShowDatePartTimePicker_Requested;
            this.Item2.Name = "Item2";
            this.Item2.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item3.Name = "Item3";
            this.Item3.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item4.Name = "Item4";
            this.Item4.Edited += this.Control_Edited;
            this.Item4.TextboxSelected += this.Textbox_Selected;
            this.Item4.Leave += this.TextBox_Leave;
            this.Item4.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item4.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item5.Name = "Item5";
            this.Item5.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item6.Name = "Item6";
            this.Item6.Edited += this.Control_Edited;
            this.Item6.TextboxSelected += this.Textbox_Selected;
            this.Item6.Leave += this.TextBox_Leave;
            this.Item6.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item6.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item7.Name = "Item7";
            this.Item7.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item8.Name = "Item8";
            this.Item8.Edited += this.Control_Edited;
            this.Item8.TextboxSelected += this.Textbox_Selected;
            this.Item8.Leave += this.TextBox_Leave;
            this.Item8.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item8.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item9.Name = "Item9";
            this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item10.Name = "Item10";
            this.Item10.Edited += this.Control_Edited;
            this.Item10.TextboxSelected += this.Textbox_Selected;
            this.Item10.Leave += this.TextBox_Leave;
            this.Item10.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item10.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item11.Name = "Item11";
            this.Item11.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item12.Name = "Item12";
            this.Item12.Edited += this.Control_Edited;
            this.Item12.TextboxSelected += this.Textbox_Selected;
            this.Item12.Leave += this.TextBox_Leave;
            this.Item12.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item12.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item13.Name = "Item13";
            this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item14.Name = "Item14";
            this.Item14.Edited += this.Control_Edited;
            this.Item14.TextboxSelected += this.Textbox_Selected;
            this.Item14.Leave += this.TextBox_Leave;
            this.Item14.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item14.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item15.Name = "Item15";
            this.Item15.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.Name = "Item16";
            this.Item16.Edited += this.Control_Edited;
            this.Item16.TextboxSelected += this.Textbox_Selected;
            this.Item16.Leave += this.TextBox_Leave;
            this.Item16.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item17.Name = "Item17";
            this.Item17.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item18.Name = "Item18";
            this.Item18.Edited += this.Control_Edited;
            this.Item18.TextboxSelected += this.Textbox_Selected;
            this.Item18.Leave += this.TextBox_Leave;
            this.Item18.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item18.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item19.Name = "Item19";
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item20.Name = "Item20";
            this.Item20.Edited += this.Control_Edited;
            this.Item20.TextboxSelected += this.Textbox_Selected;
            this.Item20.Leave += this.TextBox_Leave;
            this.Item20.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item20.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item21.Name = "Item21";
            this.Item21.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item22.Name = "Item22";
            this.Item22.Edited += this.Control_Edited;
            this.Item22.TextboxSelected += this.Textbox_Selected;
            this.Item22.Leave += this.TextBox_Leave;
            this.Item22.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item22.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item23.Name = "Item23";
            this.Item23.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item24.Name = "Item24";
            this.Item24.Edited += this.Control_Edited;
            this.Item24.TextboxSelected += this.Textbox_Selected;
            this.Item24.Leave += this.TextBox_Leave;
            this.Item24.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item24.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item25.Name = "Item25";
            this.Item25.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item26.Name = "Item26";
            this.Item26.Edited += this.Control_Edited;
            this.Item26.TextboxSelected += this.Textbox_Selected;
            this.Item26.Leave += this.TextBox_Leave;
            this.Item26.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item26.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item27.Name = "Item27";
            this.Item27.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item28.Name = "Item28";
            this.Item28.Edited += this.Control_Edited;
            this.Item28.TextboxSelected += this.Textbox_Selected;
            this.Item28.Leave += this.TextBox_Leave;
            this.Item28.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item28.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item29.Name = "Item29";
            this.Item29.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item30.Name = "Item30";
            this.Item30.Edited += this.Control_Edited;
            this.Item30.TextboxSelected += this.Textbox_Selected;
            this.Item30.Leave += this.TextBox_Leave;
            this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item30.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item31.Name = "Item31";
            this.Item31.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item32.Name = "Item32";
            this.Item32.Edited += this.Control_Edited;
            this.Item32.TextboxSelected += this.Textbox_Selected;
            this.Item32.Leave += this.TextBox_Leave;
            this.Item32.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item32.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item33.Name = "Item33";
            this.Item33.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item34.Name = "Item34";
            this.Item34.Edited += this.Control_Edited;
            this.Item34.TextboxSelected += this.Textbox_Selected;
            this.Item34.Leave += this.TextBox_Leave;
            this.Item34.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item34.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item35.Name = "Item35";
            this.Item35.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item36.Name = "Item36";
            this.Item36.Edited += this.Control_Edited;
            this.Item36.TextboxSelected += this.Textbox_Selected;
            this.Item36.Leave += this.TextBox_Leave;
            this.Item36.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item36.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item37.Name = "Item37";
            this.Item37.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item38.Name = "Item38";
            this.Item38.Edited += this.Control_Edited;
            this.Item38.TextboxSelected += this.Textbox_Selected;
            this.Item38.Leave += this.TextBox_Leave;
            this.Item38.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item38.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item39.Name = "Item39";
            this.Item39.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item40.Name = "Item40";
            this.Item40.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item41.Name = "Item41";
            this.Item41.Edited += this.Control_Edited;
            this.Item41.TextboxSelected += this.Textbox_Selected;
            this.Item41.Leave += this.TextBox_Leave;
            this.Item41.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item41.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item42.Name = "Item42";
            this.Item42.Edited += this.Control_Edited;
            this.Item42.TextboxSelected += this.Textbox_Selected;
            this.Item42.Leave += this.TextBox_Leave;
            this.Item42.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item42.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item43.Name = "Item43";
            this.Item43.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item44.Name = "Item44";
            this.Item44.Edited += this.Control_Edited;
            this.Item44.TextboxSelected += this.Textbox_Selected;
            this.Item44.Leave += this.TextBox_Leave;
            this.Item44.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item44.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item45.Name = "Item45";
            this.Item45.Edited += this.Control_Edited;
            this.Item45.TextboxSelected += this.Textbox_Selected;
            this.Item45.Leave += this.TextBox_Leave;
            this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item45.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item46.Name = "Item46";
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.Name = "Item47";
            this.Item47.Edited += this.Control_Edited;
            this.Item47.TextboxSelected += this.Textbox_Selected;
            this.Item47.Leave += this.TextBox_Leave;
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item48.Name = "Item48";
            this.Item48.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item49.Name = "Item49";
            this.Item49.Edited += this.Control_Edited;
            this.Item49.TextboxSelected += this.Textbox_Selected;
            this.Item49.Leave += this.TextBox_Leave;
            this.Item49.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item49.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item50.Name = "Item50";
            this.Item50.Edited += this.Control_Edited;
            this.Item50.TextboxSelected += this.Textbox_Selected;
            this.Item50.Leave += this.TextBox_Leave;
            this.Item50.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item50.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item51.Name = "Item51";
            this.Item51.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item52.Name = "Item52";
            this.Item52.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item53.Name = "Item53";
            this.Item53.Edited += this.Control_Edited;
            this.Item53.TextboxSelected += this.Textbox_Selected;
            this.Item53.Leave += this.TextBox_Leave;
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item53.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item54.Name = "Item54";
            this.Item54.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item55.Name = "Item55";
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item58.Name = "Item58";
            this.Item58.Edited += this.Control_Edited;
            this.Item58.TextboxSelected += this.Textbox_Selected;
            this.Item58.Leave += this.TextBox_Leave;
            this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item58.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item60.Name = "Item60";
            this.Item60.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item61.Name = "Item61";
            this.Item61.Edited += this.Control_Edited;
            this.Item61.TextboxSelected += this.Textbox_Selected;
            this.Item61.Leave += this.TextBox_Leave;
            this.Item61.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item61.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item62.Name = "Item62";
            this.Item62.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item63.Name = "Item63";
            this.Item63.Edited += this.Control_Edited;
            this.Item63.TextboxSelected += this.Textbox_Selected;
            this.Item63.Leave += this.TextBox_Leave;
            this.Item63.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item63.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item64.Name = "Item64";
            this.Item64.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item65.Name = "Item65";
            this.Item65.Edited += this.Control_Edited;
            this.Item65.TextboxSelected += this.Textbox_Selected;
            this.Item65.Leave += this.TextBox_Leave;
            this.Item65.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item65.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item66.Name = "Item66";
            this.Item66.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item67.Name = "Item67";
            this.Item67.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item68.Name = "Item68";
            this.Item68.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item68.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item69.Name = "Item69";
            this.Item69.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item70.Name = "Item70";
            this.Item70.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item70.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item71.Name = "Item71";
            this.Item71.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item72.Name = "Item72";
            this.Item72.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item73.Name = "Item73";
            this.Item73.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item73.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item74.Name = "Item74";
            this.Item74.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item75.Name = "Item75";
            this.Item75.Edited += this.Control_Edited;
            this.Item75.TextboxSelected += this.Textbox_Selected;
            this.Item75.Leave += this.TextBox_Leave;
            this.Item75.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item75.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item76.Name = "Item76";
            this.Item76.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item77.Name = "Item77";
            this.Item77.Edited += this.Control_Edited;
            this.Item77.TextboxSelected += this.Textbox_Selected;
            this.Item77.Leave += this.TextBox_Leave;
            this.Item77.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item77.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item78.Name = "Item78";
            this.Item78.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item79.Name = "Item79";
            this.Item79.Edited += this.Control_Edited;
            this.Item79.TextboxSelected += this.Textbox_Selected;
            this.Item79.Leave += this.TextBox_Leave;
            this.Item79.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item79.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item80.Name = "Item80";
            this.Item80.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item81.Name = "Item81";
            this.Item81.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item82.Name = "Item82";
            this.Item82.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item86.Name = "Item86";
            this.Item86.Edited += this.Control_Edited;
            this.Item86.TextboxSelected += this.Textbox_Selected;
            this.Item86.Leave += this.TextBox_Leave;
            this.Item86.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item86.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item87.Name = "Item87";
            this.Item87.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item88.Name = "Item88";
            this.Item88.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item89.Name = "Item89";
            this.Item89.Edited += this.Control_Edited;
            this.Item89.TextboxSelected += this.Textbox_Selected;
            this.Item89.Leave += this.TextBox_Leave;
            this.Item89.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item89.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item90.Name = "Item90";
            this.Item90.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.Name = "Item91";
            this.Item91.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item92.Name = "Item92";
            this.Item92.Edited += this.Control_Edited;
            this.Item92.TextboxSelected += this.Textbox_Selected;
            this.Item92.Leave += this.TextBox_Leave;
            this.Item92.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item92.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item93.Name = "Item93";
            this.Item93.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item94.Name = "Item94";
            this.Item94.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.Name = "Item97";
            this.Item97.Edited += this.Control_Edited;
            this.Item97.TextboxSelected += this.Textbox_Selected;
            this.Item97.Leave += this.TextBox_Leave;
            this.Item97.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item98.Name = "Item98";
            this.Item98.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item99.Name = "Item99";
            this.Item99.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item99.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item100.Name = "Item100";
            this.Item100.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item101.Name = "Item101";
            this.Item101.Edited += this.Control_Edited;
            this.Item101.TextboxSelected += this.Textbox_Selected;
            this.Item101.Leave += this.TextBox_Leave;
            this.Item101.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item101.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item102.Name = "Item102";
            this.Item102.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item103.Name = "Item103";
            this.Item103.Edited += this.Control_Edited;
            this.Item103.TextboxSelected += this.Textbox_Selected;
            this.Item103.Leave += this.TextBox_Leave;
            this.Item103.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item103.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item104.Name = "Item104";
            this.Item104.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item105.Name = "Item105";
            this.Item105.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item108.Name = "Item108";
            this.Item108.Edited += this.Control_Edited;
            this.Item108.TextboxSelected += this.Textbox_Selected;
            this.Item108.Leave += this.TextBox_Leave;
            this.Item108.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item108.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item109.Name = "Item109";
            this.Item109.Edited += this.Control_Edited;
            this.Item109.TextboxSelected += this.Textbox_Selected;
            this.Item109.Leave += this.TextBox_Leave;
            this.Item109.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item109.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item110.Name = "Item110";
            this.Item110.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item111.Name = "Item111";
            this.Item111.Edited += this.Control_Edited;
            this.Item111.TextboxSelected += this.Textbox_Selected;
            this.Item111.Leave += this.TextBox_Leave;
            this.Item111.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item111.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item112.Name = "Item112";
            this.Item112.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item113.Name = "Item113";
            this.Item113.Edited += this.Control_Edited;
            this.Item113.TextboxSelected += this.Textbox_Selected;
            this.Item113.Leave += this.TextBox_Leave;
            this.Item113.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item113.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item114.Name = "Item114";
            this.Item114.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item115.Name = "Item115";
            this.Item115.Edited += this.Control_Edited;
            this.Item115.TextboxSelected += this.Textbox_Selected;
            this.Item115.Leave += this.TextBox_Leave;
            this.Item115.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item115.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item116.Name = "Item116";
            this.Item116.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item117.Name = "Item117";
            this.Item117.Edited += this.Control_Edited;
            this.Item117.TextboxSelected += this.Textbox_Selected;
            this.Item117.Leave += this.TextBox_Leave;
            this.Item117.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item117.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item118.Name = "Item118";
            this.Item118.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item119.Name = "Item119";
            this.Item119.Edited += this.Control_Edited;
            this.Item119.TextboxSelected += this.Textbox_Selected;
            this.Item119.Leave += this.TextBox_Leave;
            this.Item119.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item119.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item120.Name = "Item120";
            this.Item120.Edited += this.Control_Edited;
            this.Item120.TextboxSelected += this.Textbox_Selected;
            this.Item120.Leave += this.TextBox_Leave;
            this.Item120.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item120.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item121.Name = "Item121";
            this.Item121.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item124.Name = "Item124";
            this.Item124.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item125.Name = "Item125";
            this.Item125.Edited += this.Control_Edited;
            this.Item125.TextboxSelected += this.Textbox_Selected;
            this.Item125.Leave += this.TextBox_Leave;
            this.Item125.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item125.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item126.Name = "Item126";
            this.Item126.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item127.Name = "Item127";
            this.Item127.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item128.Name = "Item128";
            this.Item128.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item131.Name = "Item131";
            this.Item131.Edited += this.Control_Edited;
            this.Item131.TextboxSelected += this.Textbox_Selected;
            this.Item131.Leave += this.TextBox_Leave;
            this.Item131.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item131.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item132.Name = "Item132";
            this.Item132.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item133.Name = "Item133";
            this.Item133.Edited += this.Control_Edited;
            this.Item133.TextboxSelected += this.Textbox_Selected;
            this.Item133.Leave += this.TextBox_Leave;
            this.Item133.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item133.SynchButtonClicked += this.SynchButton_Clicked;
            Control[] fields = new Control[]
            {
                this.Item1,
                this.Item2,
                this.Item3,
                this.Item4,
                this.Item5,
                this.Item6,
                this.Item7,
                this.Item8,
                this.Item9,
                this.Item10,
                this.Item11,
                this.Item12,
                this.Item13,
                this.Item14,
                this.Item15,
                this.Item16,
                this.Item17,
                this.Item18,
                this.Item19,
                this.Item20,
                this.Item21,
                this.Item22,
                this.Item23,
                this.Item24,
                this.Item25,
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
                this.Item58,
                this.Item60,
                this.Item61,
                this.Item62,
                this.Item63,
                this.Item64,
                this.Item65,
                this.Item66,
                this.Item67,
                this.Item68,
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
                this.Item86,
                this.Item87,
                this.Item88,
                this.Item89,
                this.Item90,
                this.Item91,
                this.Item92,
                this.Item93,
                this.Item94,
                this.Item97,
                this.Item98,
                this.Item99,
                this.Item100,
                this.Item101,
                this.Item102,
                this.Item103,
                this.Item104,
                this.Item105,
                this.Item108,
                this.Item109,
                this.Item110,
                this.Item111,
                this.Item112,
                this.Item113,
                this.Item114,
                this.Item115,
                this.Item116,
                this.Item117,
                this.Item118,
                this.Item119,
                this.Item120,
                this.Item121,
                this.Item124,
                this.Item125,
                this.Item126,
                this.Item127,
                this.Item128,
                this.Item131,
                this.Item132,
                this.Item133
            };
            int top = 0;
            foreach (Control field in fields)
            {
                field.SetBounds(0, top, 463, field.Height);
                field.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                top += field.Height;
            }
            this.Controls.AddRange(fields);
            this.BackColor = Color.WhiteSmoke;
            this.Name = "C1722014DocumentSpecificData";
            this.Size = new Size(463, top);
            this.ResumeLayout(false);
        }
    }
}
