using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A1042017DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel (the designer code of this panel was not in the tree): each field in
        /// order of its number, one under the other, its events passed on by the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorRadioGroup();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorRadioGroup();
            this.Item12 = new DataEditorEditLabel();
            this.Item13 = new DataEditorFullDateLabel();
            this.Item14 = new DataEditorLabel();
            this.Item15 = new DataEditorLabel();
            this.Item16 = new DataEditorJumpToButton();
            this.Item17 = new DataEditorLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorRadioGroup();
            this.Item23 = new DataEditorLabel();
            this.Item24 = new DataEditorEditLabel();
            this.Item25 = new DataEditorLabel();
            this.Item26 = new DataEditorEditLabel();
            this.Item27 = new DataEditorLabel();
            this.Item28 = new DataEditorLabel();
            this.Item29 = new DataEditorJumpToButton();
            this.Item30 = new DataEditorLabel();
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorJumpToButton();
            this.Item33 = new DataEditorLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorEditLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorLabel();
            this.Item43 = new DataEditorLabel();
            this.Item44 = new DataEditorJumpToButton();
            this.Item45 = new DataEditorLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorJumpToButton();
            this.Item48 = new DataEditorLabel();
            this.Item49 = new DataEditorEditLabel();
            this.Item50 = new DataEditorLabel();
            this.Item51 = new DataEditorEditLabel();
            this.Item52 = new DataEditorLabel();
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorEditLabel();
            this.Item55 = new DataEditorLabel();
            this.Item56 = new DataEditorEditLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorRadioGroup();
            this.Item61 = new DataEditorEditLabel();
            this.Item62 = new DataEditorLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorLabel();
            this.Item65 = new DataEditorEditLabel();
            this.Item66 = new DataEditorRadioGroup();
            this.Item69 = new DataEditorLabel();
            this.Item70 = new DataEditorEditLabel();
            this.Item71 = new DataEditorLabel();
            this.Item72 = new DataEditorLabel();
            this.Item73 = new DataEditorRadioGroup();
            this.Item77 = new DataEditorEditLabel();
            this.Item78 = new DataEditorLabel();
            this.Item79 = new DataEditorLabel();
            this.Item80 = new DataEditorFullDateLabel();
            this.Item81 = new DataEditorLabel();
            this.Item82 = new DataEditorLabel();
            this.Item83 = new DataEditorJumpToButton();
            this.Item84 = new DataEditorLabel();
            this.Item85 = new DataEditorRadioGroup();
            this.Item88 = new DataEditorEditLabel();
            this.Item89 = new DataEditorLabel();
            this.Item90 = new DataEditorJumpToButton();
            this.Item91 = new DataEditorLabel();
            this.Item92 = new DataEditorRadioGroup();
            this.Item95 = new DataEditorEditLabel();
            this.Item96 = new DataEditorLabel();
            this.Item97 = new DataEditorJumpToButton();
            this.Item98 = new DataEditorLabel();
            this.Item99 = new DataEditorLabel();
            this.Item100 = new DataEditorJumpToButton();
            this.Item101 = new DataEditorLabel();
            this.Item102 = new DataEditorLabel();
            this.Item103 = new DataEditorCheckBoxLabel();
            this.Item104 = new DataEditorCheckBoxLabel();
            this.Item105 = new DataEditorFullDateLabel();
            this.Item106 = new DataEditorCheckBoxLabel();
            this.Item107 = new DataEditorJumpToButton();
            this.Item108 = new DataEditorCheckBoxLabel();
            this.Item109 = new DataEditorJumpToButton();
            this.Item110 = new DataEditorLabel();
            this.Item111 = new DataEditorEditLabel();
            this.Item112 = new DataEditorLabel();
            this.Item113 = new DataEditorLabel();
            this.Item114 = new DataEditorEditLabel();
            this.Item115 = new DataEditorLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorEditLabel();
            this.Item118 = new DataEditorLabel();
            this.Item119 = new DataEditorEditLabel();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorEditLabel();
            this.Item122 = new DataEditorLabel();
            this.Item123 = new DataEditorEditLabel();
            this.Item124 = new DataEditorLabel();
            this.Item125 = new DataEditorEditLabel();
            this.Item126 = new DataEditorEditLabel();
            this.Item127 = new DataEditorEditLabel();
            this.Item128 = new DataEditorLabel();
            this.Item129 = new DataEditorEditLabel();
            this.Item130 = new DataEditorEditLabel();
            this.Item131 = new DataEditorLabel();
            this.Item132 = new DataEditorEditLabel();
            this.Item133 = new DataEditorEditLabel();
            this.Item134 = new DataEditorLabel();
            this.Item135 = new DataEditorEditLabel();
            this.Item136 = new DataEditorEditLabel();
            this.Item137 = new DataEditorLabel();
            this.Item138 = new DataEditorLabel();
            this.Item139 = new DataEditorJumpToButton();
            this.Item140 = new DataEditorLabel();
            this.Item141 = new DataEditorLabel();
            this.Item142 = new DataEditorJumpToButton();
            this.Item143 = new DataEditorLabel();
            this.Item144 = new DataEditorLabel();
            this.Item145 = new DataEditorEditLabel();
            this.SuspendLayout();
            this.Item1.Name = "Item1";
            this.Item1.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item2.Name = "Item2";
            this.Item2.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item3.Name = "Item3";
            this.Item3.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item7.Name = "Item7";
            this.Item7.Edited += this.Control_Edited;
            this.Item7.TextboxSelected += this.Textbox_Selected;
            this.Item7.Leave += this.TextBox_Leave;
            this.Item7.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item7.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item8.Name = "Item8";
            this.Item8.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item9.Name = "Item9";
            this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item12.Name = "Item12";
            this.Item12.Edited += this.Control_Edited;
            this.Item12.TextboxSelected += this.Textbox_Selected;
            this.Item12.Leave += this.TextBox_Leave;
            this.Item12.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item12.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item13.Name = "Item13";
            this.Item13.Edited += this.Control_Edited;
            this.Item13.TextboxSelected += this.Textbox_Selected;
            this.Item13.Leave += this.TextBox_Leave;
            this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item13.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item13.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item14.Name = "Item14";
            this.Item14.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item15.Name = "Item15";
            this.Item15.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.Name = "Item16";
            this.Item16.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item16.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item17.Name = "Item17";
            this.Item17.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item18.Name = "Item18";
            this.Item18.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.Name = "Item19";
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item28.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item29.Name = "Item29";
            this.Item29.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item29.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item30.Name = "Item30";
            this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item31.Name = "Item31";
            this.Item31.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item32.Name = "Item32";
            this.Item32.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item32.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item39.Edited += this.Control_Edited;
            this.Item39.TextboxSelected += this.Textbox_Selected;
            this.Item39.Leave += this.TextBox_Leave;
            this.Item39.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item39.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item40.Name = "Item40";
            this.Item40.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item41.Name = "Item41";
            this.Item41.Edited += this.Control_Edited;
            this.Item41.TextboxSelected += this.Textbox_Selected;
            this.Item41.Leave += this.TextBox_Leave;
            this.Item41.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item41.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item42.Name = "Item42";
            this.Item42.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item43.Name = "Item43";
            this.Item43.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item44.Name = "Item44";
            this.Item44.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item44.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item45.Name = "Item45";
            this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item46.Name = "Item46";
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.Name = "Item47";
            this.Item47.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item48.Name = "Item48";
            this.Item48.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item49.Name = "Item49";
            this.Item49.Edited += this.Control_Edited;
            this.Item49.TextboxSelected += this.Textbox_Selected;
            this.Item49.Leave += this.TextBox_Leave;
            this.Item49.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item49.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item50.Name = "Item50";
            this.Item50.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item51.Name = "Item51";
            this.Item51.Edited += this.Control_Edited;
            this.Item51.TextboxSelected += this.Textbox_Selected;
            this.Item51.Leave += this.TextBox_Leave;
            this.Item51.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item51.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item52.Name = "Item52";
            this.Item52.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item53.Name = "Item53";
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item54.Name = "Item54";
            this.Item54.Edited += this.Control_Edited;
            this.Item54.TextboxSelected += this.Textbox_Selected;
            this.Item54.Leave += this.TextBox_Leave;
            this.Item54.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item54.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item55.Name = "Item55";
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item56.Name = "Item56";
            this.Item56.Edited += this.Control_Edited;
            this.Item56.TextboxSelected += this.Textbox_Selected;
            this.Item56.Leave += this.TextBox_Leave;
            this.Item56.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item56.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item57.Name = "Item57";
            this.Item57.Edited += this.Control_Edited;
            this.Item57.TextboxSelected += this.Textbox_Selected;
            this.Item57.Leave += this.TextBox_Leave;
            this.Item57.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item57.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item58.Name = "Item58";
            this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item69.Name = "Item69";
            this.Item69.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item70.Name = "Item70";
            this.Item70.Edited += this.Control_Edited;
            this.Item70.TextboxSelected += this.Textbox_Selected;
            this.Item70.Leave += this.TextBox_Leave;
            this.Item70.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item70.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item71.Name = "Item71";
            this.Item71.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item72.Name = "Item72";
            this.Item72.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item73.Name = "Item73";
            this.Item73.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item77.Name = "Item77";
            this.Item77.Edited += this.Control_Edited;
            this.Item77.TextboxSelected += this.Textbox_Selected;
            this.Item77.Leave += this.TextBox_Leave;
            this.Item77.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item77.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item78.Name = "Item78";
            this.Item78.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item79.Name = "Item79";
            this.Item79.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item80.Name = "Item80";
            this.Item80.Edited += this.Control_Edited;
            this.Item80.TextboxSelected += this.Textbox_Selected;
            this.Item80.Leave += this.TextBox_Leave;
            this.Item80.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item80.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item80.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item81.Name = "Item81";
            this.Item81.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item82.Name = "Item82";
            this.Item82.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item83.Name = "Item83";
            this.Item83.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item83.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item84.Name = "Item84";
            this.Item84.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item85.Name = "Item85";
            this.Item85.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item88.Name = "Item88";
            this.Item88.Edited += this.Control_Edited;
            this.Item88.TextboxSelected += this.Textbox_Selected;
            this.Item88.Leave += this.TextBox_Leave;
            this.Item88.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item88.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item89.Name = "Item89";
            this.Item89.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item90.Name = "Item90";
            this.Item90.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item90.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.Name = "Item91";
            this.Item91.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item92.Name = "Item92";
            this.Item92.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item95.Name = "Item95";
            this.Item95.Edited += this.Control_Edited;
            this.Item95.TextboxSelected += this.Textbox_Selected;
            this.Item95.Leave += this.TextBox_Leave;
            this.Item95.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item95.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item96.Name = "Item96";
            this.Item96.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.Name = "Item97";
            this.Item97.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item97.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item98.Name = "Item98";
            this.Item98.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item99.Name = "Item99";
            this.Item99.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item100.Name = "Item100";
            this.Item100.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item100.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item101.Name = "Item101";
            this.Item101.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item102.Name = "Item102";
            this.Item102.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item103.Name = "Item103";
            this.Item103.CheckBoxSelected += this.CheckBox_Selected;
            this.Item103.CheckBoxChanged += this.CheckBox_Changed;
            this.Item103.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item104.Name = "Item104";
            this.Item104.CheckBoxSelected += this.CheckBox_Selected;
            this.Item104.CheckBoxChanged += this.CheckBox_Changed;
            this.Item104.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item105.Name = "Item105";
            this.Item105.Edited += this.Control_Edited;
            this.Item105.TextboxSelected += this.Textbox_Selected;
            this.Item105.Leave += this.TextBox_Leave;
            this.Item105.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item105.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item105.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item106.Name = "Item106";
            this.Item106.CheckBoxSelected += this.CheckBox_Selected;
            this.Item106.CheckBoxChanged += this.CheckBox_Changed;
            this.Item106.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item107.Name = "Item107";
            this.Item107.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item107.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item108.Name = "Item108";
            this.Item108.CheckBoxSelected += this.CheckBox_Selected;
            this.Item108.CheckBoxChanged += this.CheckBox_Changed;
            this.Item108.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item109.Name = "Item109";
            this.Item109.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item109.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item113.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item114.Name = "Item114";
            this.Item114.Edited += this.Control_Edited;
            this.Item114.TextboxSelected += this.Textbox_Selected;
            this.Item114.Leave += this.TextBox_Leave;
            this.Item114.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item114.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item115.Name = "Item115";
            this.Item115.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item121.Edited += this.Control_Edited;
            this.Item121.TextboxSelected += this.Textbox_Selected;
            this.Item121.Leave += this.TextBox_Leave;
            this.Item121.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item121.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item122.Name = "Item122";
            this.Item122.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item123.Name = "Item123";
            this.Item123.Edited += this.Control_Edited;
            this.Item123.TextboxSelected += this.Textbox_Selected;
            this.Item123.Leave += this.TextBox_Leave;
            this.Item123.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item123.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item124.Name = "Item124";
            this.Item124.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item125.Name = "Item125";
            this.Item125.Edited += this.Control_Edited;
            this.Item125.TextboxSelected += this.Textbox_Selected;
            this.Item125.Leave += this.TextBox_Leave;
            this.Item125.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item125.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item126.Name = "Item126";
            this.Item126.Edited += this.Control_Edited;
            this.Item126.TextboxSelected += this.Textbox_Selected;
            this.Item126.Leave += this.TextBox_Leave;
            this.Item126.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item126.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item127.Name = "Item127";
            this.Item127.Edited += this.Control_Edited;
            this.Item127.TextboxSelected += this.Textbox_Selected;
            this.Item127.Leave += this.TextBox_Leave;
            this.Item127.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item127.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item128.Name = "Item128";
            this.Item128.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item129.Name = "Item129";
            this.Item129.Edited += this.Control_Edited;
            this.Item129.TextboxSelected += this.Textbox_Selected;
            this.Item129.Leave += this.TextBox_Leave;
            this.Item129.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item129.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item130.Name = "Item130";
            this.Item130.Edited += this.Control_Edited;
            this.Item130.TextboxSelected += this.Textbox_Selected;
            this.Item130.Leave += this.TextBox_Leave;
            this.Item130.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item130.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item131.Name = "Item131";
            this.Item131.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item132.Name = "Item132";
            this.Item132.Edited += this.Control_Edited;
            this.Item132.TextboxSelected += this.Textbox_Selected;
            this.Item132.Leave += this.TextBox_Leave;
            this.Item132.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item132.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item133.Name = "Item133";
            this.Item133.Edited += this.Control_Edited;
            this.Item133.TextboxSelected += this.Textbox_Selected;
            this.Item133.Leave += this.TextBox_Leave;
            this.Item133.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item133.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item134.Name = "Item134";
            this.Item134.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item135.Name = "Item135";
            this.Item135.Edited += this.Control_Edited;
            this.Item135.TextboxSelected += this.Textbox_Selected;
            this.Item135.Leave += this.TextBox_Leave;
            this.Item135.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item135.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item136.Name = "Item136";
            this.Item136.Edited += this.Control_Edited;
            this.Item136.TextboxSelected += this.Textbox_Selected;
            this.Item136.Leave += this.TextBox_Leave;
            this.Item136.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item136.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item137.Name = "Item137";
            this.Item137.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item138.Name = "Item138";
            this.Item138.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item139.Name = "Item139";
            this.Item139.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item139.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item140.Name = "Item140";
            this.Item140.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item141.Name = "Item141";
            this.Item141.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item142.Name = "Item142";
            this.Item142.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item142.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item143.Name = "Item143";
            this.Item143.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item144.Name = "Item144";
            this.Item144.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item145.Name = "Item145";
            this.Item145.Edited += this.Control_Edited;
            this.Item145.TextboxSelected += this.Textbox_Selected;
            this.Item145.Leave += this.TextBox_Leave;
            this.Item145.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item145.SynchButtonClicked += this.SynchButton_Clicked;
            Control[] fields = new Control[]
            {
                this.Item1,
                this.Item2,
                this.Item3,
                this.Item7,
                this.Item8,
                this.Item9,
                this.Item12,
                this.Item13,
                this.Item14,
                this.Item15,
                this.Item16,
                this.Item17,
                this.Item18,
                this.Item19,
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
                this.Item56,
                this.Item57,
                this.Item58,
                this.Item61,
                this.Item62,
                this.Item63,
                this.Item64,
                this.Item65,
                this.Item66,
                this.Item69,
                this.Item70,
                this.Item71,
                this.Item72,
                this.Item73,
                this.Item77,
                this.Item78,
                this.Item79,
                this.Item80,
                this.Item81,
                this.Item82,
                this.Item83,
                this.Item84,
                this.Item85,
                this.Item88,
                this.Item89,
                this.Item90,
                this.Item91,
                this.Item92,
                this.Item95,
                this.Item96,
                this.Item97,
                this.Item98,
                this.Item99,
                this.Item100,
                this.Item101,
                this.Item102,
                this.Item103,
                this.Item104,
                this.Item105,
                this.Item106,
                this.Item107,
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
                this.Item122,
                this.Item123,
                this.Item124,
                this.Item125,
                this.Item126,
                this.Item127,
                this.Item128,
                this.Item129,
                this.Item130,
                this.Item131,
                this.Item132,
                this.Item133,
                this.Item134,
                this.Item135,
                this.Item136,
                this.Item137,
                this.Item138,
                this.Item139,
                this.Item140,
                this.Item141,
                this.Item142,
                this.Item143,
                this.Item144,
                this.Item145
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
            this.Name = "A1042017DocumentSpecificData";
            this.Size = new Size(463, top);
            this.ResumeLayout(false);
        }
    }
}
