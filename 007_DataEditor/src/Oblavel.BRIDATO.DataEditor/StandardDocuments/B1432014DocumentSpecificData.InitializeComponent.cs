using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1432014DocumentSpecificData
    {
        /// <summary>
        /// Creates the fields of the panel (the designer code of this panel was not in the tree): each field in
        /// order of its number, one under the other, its events passed on by the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorFullDateLabel();
            this.Item3 = new DataEditorLabel();
            this.Item4 = new DataEditorLabel();
            this.Item5 = new DataEditorEditLabel();
            this.Item6 = new DataEditorLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorEditLabel();
            this.Item10 = new DataEditorLabel();
            this.Item11 = new DataEditorEditLabel();
            this.Item12 = new DataEditorLabel();
            this.Item13 = new DataEditorEditLabel();
            this.Item14 = new DataEditorLabel();
            this.Item15 = new DataEditorEditLabel();
            this.Item16 = new DataEditorLabel();
            this.Item17 = new DataEditorEditLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorFullDateLabel();
            this.Item20 = new DataEditorLabel();
            this.Item21 = new DataEditorFullDateLabel();
            this.Item22 = new DataEditorLabel();
            this.Item23 = new DataEditorEditLabel();
            this.Item24 = new DataEditorLabel();
            this.Item25 = new DataEditorFullDateLabel();
            this.Item26 = new DataEditorLabel();
            this.Item27 = new DataEditorEditLabel();
            this.Item28 = new DataEditorLabel();
            this.Item29 = new DataEditorEditLabel();
            this.Item30 = new DataEditorLabel();
            this.Item31 = new DataEditorEditLabel();
            this.Item32 = new DataEditorLabel();
            this.Item33 = new DataEditorEditLabel();
            this.Item34 = new DataEditorLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorLabel();
            this.Item37 = new DataEditorEditLabel();
            this.Item38 = new DataEditorLabel();
            this.Item39 = new DataEditorEditLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorLabel();
            this.Item43 = new DataEditorEditLabel();
            this.Item44 = new DataEditorLabel();
            this.Item45 = new DataEditorEditLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorEditLabel();
            this.Item50 = new DataEditorLabel();
            this.Item51 = new DataEditorEditLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorEditLabel();
            this.Item55 = new DataEditorLabel();
            this.Item56 = new DataEditorEditLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorLabel();
            this.Item59 = new DataEditorLabel();
            this.Item60 = new DataEditorJumpToButton();
            this.Item61 = new DataEditorLabel();
            this.Item62 = new DataEditorEditLabel();
            this.Item63 = new DataEditorLabel();
            this.Item64 = new DataEditorEditLabel();
            this.Item65 = new DataEditorLabel();
            this.Item66 = new DataEditorEditLabel();
            this.Item67 = new DataEditorLabel();
            this.Item68 = new DataEditorEditLabel();
            this.Item69 = new DataEditorLabel();
            this.Item70 = new DataEditorEditLabel();
            this.Item71 = new DataEditorLabel();
            this.Item72 = new DataEditorJumpToButton();
            this.Item73 = new DataEditorLabel();
            this.Item74 = new DataEditorJumpToButton();
            this.Item75 = new DataEditorLabel();
            this.Item76 = new DataEditorEditLabel();
            this.Item77 = new DataEditorLabel();
            this.Item78 = new DataEditorEditLabel();
            this.Item79 = new DataEditorLabel();
            this.Item80 = new DataEditorEditLabel();
            this.Item81 = new DataEditorLabel();
            this.Item82 = new DataEditorEditLabel();
            this.Item83 = new DataEditorLabel();
            this.Item84 = new DataEditorJumpToButton();
            this.Item85 = new DataEditorLabel();
            this.Item86 = new DataEditorEditLabel();
            this.Item87 = new DataEditorLabel();
            this.Item88 = new DataEditorLabel();
            this.Item89 = new DataEditorJumpToButton();
            this.Item90 = new DataEditorLabel();
            this.Item91 = new DataEditorEditLabel();
            this.Item92 = new DataEditorLabel();
            this.Item93 = new DataEditorLabel();
            this.Item94 = new DataEditorEditLabel();
            this.Item95 = new DataEditorLabel();
            this.Item96 = new DataEditorLabel();
            this.Item97 = new DataEditorRadioGroup();
            this.Item101 = new DataEditorEditLabel();
            this.Item102 = new DataEditorLabel();
            this.Item103 = new DataEditorLabel();
            this.Item104 = new DataEditorEditLabel();
            this.Item105 = new DataEditorLabel();
            this.Item106 = new DataEditorEditLabel();
            this.Item107 = new DataEditorLabel();
            this.Item108 = new DataEditorEditLabel();
            this.Item109 = new DataEditorLabel();
            this.Item110 = new DataEditorRadioGroup();
            this.Item113 = new DataEditorEditLabel();
            this.Item114 = new DataEditorEditLabel();
            this.Item115 = new DataEditorLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorEditLabel();
            this.Item118 = new DataEditorEditLabel();
            this.Item119 = new DataEditorEditLabel();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorLabel();
            this.Item122 = new DataEditorJumpToButton();
            this.Item123 = new DataEditorLabel();
            this.Item124 = new DataEditorRadioGroup();
            this.Item127 = new DataEditorEditLabel();
            this.Item128 = new DataEditorLabel();
            this.Item129 = new DataEditorJumpToButton();
            this.Item130 = new DataEditorLabel();
            this.Item131 = new DataEditorEditLabel();
            this.Item132 = new DataEditorLabel();
            this.Item133 = new DataEditorEditLabel();
            this.Item134 = new DataEditorLabel();
            this.Item135 = new DataEditorEditLabel();
            this.Item136 = new DataEditorLabel();
            this.Item137 = new DataEditorEditLabel();
            this.Item138 = new DataEditorLabel();
            this.Item139 = new DataEditorEditLabel();
            this.Item140 = new DataEditorLabel();
            this.Item141 = new DataEditorEditLabel();
            this.Item142 = new DataEditorLabel();
            this.Item143 = new DataEditorEditLabel();
            this.Item144 = new DataEditorLabel();
            this.Item145 = new DataEditorEditLabel();
            this.Item146 = new DataEditorEditLabel();
            this.Item147 = new DataEditorRadioGroup();
            this.Item150 = new DataEditorLabel();
            this.Item151 = new DataEditorEditLabel();
            this.Item152 = new DataEditorLabel();
            this.Item153 = new DataEditorLabel();
            this.Item154 = new DataEditorRadioGroup();
            this.Item157 = new DataEditorEditLabel();
            this.Item158 = new DataEditorLabel();
            this.Item159 = new DataEditorEditLabel();
            this.SuspendLayout();
            this.Item1.Name = "Item1";
            this.Item1.Edited += this.Control_Edited;
            this.Item1.TextboxSelected += this.Textbox_Selected;
            this.Item1.TextBoxLeave += this.TextBox_Leave;
            this.Item1.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item1.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item1.ShowDatePartTimePicker += this.ShowDatePartTimePicker_Requested;
            this.Item2.Name = "Item2";
            this.Item2.Edited += this.Control_Edited;
            this.Item2.TextboxSelected += this.Textbox_Selected;
            this.Item2.Leave += this.TextBox_Leave;
            this.Item2.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item2.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item2.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item3.Name = "Item3";
            this.Item3.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item4.Name = "Item4";
            this.Item4.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item5.Name = "Item5";
            this.Item5.Edited += this.Control_Edited;
            this.Item5.TextboxSelected += this.Textbox_Selected;
            this.Item5.Leave += this.TextBox_Leave;
            this.Item5.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item5.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item6.Name = "Item6";
            this.Item6.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item7.Name = "Item7";
            this.Item7.Edited += this.Control_Edited;
            this.Item7.TextboxSelected += this.Textbox_Selected;
            this.Item7.Leave += this.TextBox_Leave;
            this.Item7.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item7.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item8.Name = "Item8";
            this.Item8.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item9.Name = "Item9";
            this.Item9.Edited += this.Control_Edited;
            this.Item9.TextboxSelected += this.Textbox_Selected;
            this.Item9.Leave += this.TextBox_Leave;
            this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item9.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item10.Name = "Item10";
            this.Item10.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item11.Name = "Item11";
            this.Item11.Edited += this.Control_Edited;
            this.Item11.TextboxSelected += this.Textbox_Selected;
            this.Item11.Leave += this.TextBox_Leave;
            this.Item11.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item11.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item12.Name = "Item12";
            this.Item12.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item13.Name = "Item13";
            this.Item13.Edited += this.Control_Edited;
            this.Item13.TextboxSelected += this.Textbox_Selected;
            this.Item13.Leave += this.TextBox_Leave;
            this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item13.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item14.Name = "Item14";
            this.Item14.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item15.Name = "Item15";
            this.Item15.Edited += this.Control_Edited;
            this.Item15.TextboxSelected += this.Textbox_Selected;
            this.Item15.Leave += this.TextBox_Leave;
            this.Item15.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item15.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item16.Name = "Item16";
            this.Item16.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item17.Name = "Item17";
            this.Item17.Edited += this.Control_Edited;
            this.Item17.TextboxSelected += this.Textbox_Selected;
            this.Item17.Leave += this.TextBox_Leave;
            this.Item17.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item17.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item18.Name = "Item18";
            this.Item18.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.Name = "Item19";
            this.Item19.Edited += this.Control_Edited;
            this.Item19.TextboxSelected += this.Textbox_Selected;
            this.Item19.Leave += this.TextBox_Leave;
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item19.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item20.Name = "Item20";
            this.Item20.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item21.Name = "Item21";
            this.Item21.Edited += this.Control_Edited;
            this.Item21.TextboxSelected += this.Textbox_Selected;
            this.Item21.Leave += this.TextBox_Leave;
            this.Item21.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item21.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item21.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item22.Name = "Item22";
            this.Item22.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item23.Name = "Item23";
            this.Item23.Edited += this.Control_Edited;
            this.Item23.TextboxSelected += this.Textbox_Selected;
            this.Item23.Leave += this.TextBox_Leave;
            this.Item23.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item23.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item24.Name = "Item24";
            this.Item24.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item25.Name = "Item25";
            this.Item25.Edited += this.Control_Edited;
            this.Item25.TextboxSelected += this.Textbox_Selected;
            this.Item25.Leave += this.TextBox_Leave;
            this.Item25.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item25.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item25.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item26.Name = "Item26";
            this.Item26.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item27.Name = "Item27";
            this.Item27.Edited += this.Control_Edited;
            this.Item27.TextboxSelected += this.Textbox_Selected;
            this.Item27.Leave += this.TextBox_Leave;
            this.Item27.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item27.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item28.Name = "Item28";
            this.Item28.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item29.Name = "Item29";
            this.Item29.Edited += this.Control_Edited;
            this.Item29.TextboxSelected += this.Textbox_Selected;
            this.Item29.Leave += this.TextBox_Leave;
            this.Item29.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item29.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item30.Name = "Item30";
            this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item31.Name = "Item31";
            this.Item31.Edited += this.Control_Edited;
            this.Item31.TextboxSelected += this.Textbox_Selected;
            this.Item31.Leave += this.TextBox_Leave;
            this.Item31.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item31.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item32.Name = "Item32";
            this.Item32.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item33.Name = "Item33";
            this.Item33.Edited += this.Control_Edited;
            this.Item33.TextboxSelected += this.Textbox_Selected;
            this.Item33.Leave += this.TextBox_Leave;
            this.Item33.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item33.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item34.Name = "Item34";
            this.Item34.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item35.Name = "Item35";
            this.Item35.Edited += this.Control_Edited;
            this.Item35.TextboxSelected += this.Textbox_Selected;
            this.Item35.Leave += this.TextBox_Leave;
            this.Item35.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item35.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item36.Name = "Item36";
            this.Item36.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item37.Name = "Item37";
            this.Item37.Edited += this.Control_Edited;
            this.Item37.TextboxSelected += this.Textbox_Selected;
            this.Item37.Leave += this.TextBox_Leave;
            this.Item37.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item37.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item38.Name = "Item38";
            this.Item38.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item43.Edited += this.Control_Edited;
            this.Item43.TextboxSelected += this.Textbox_Selected;
            this.Item43.Leave += this.TextBox_Leave;
            this.Item43.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item43.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item44.Name = "Item44";
            this.Item44.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item45.Name = "Item45";
            this.Item45.Edited += this.Control_Edited;
            this.Item45.TextboxSelected += this.Textbox_Selected;
            this.Item45.Leave += this.TextBox_Leave;
            this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item45.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item46.Name = "Item46";
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.Name = "Item47";
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item48.Name = "Item48";
            this.Item48.Edited += this.Control_Edited;
            this.Item48.TextboxSelected += this.Textbox_Selected;
            this.Item48.Leave += this.TextBox_Leave;
            this.Item48.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item48.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item52.Edited += this.Control_Edited;
            this.Item52.TextboxSelected += this.Textbox_Selected;
            this.Item52.Leave += this.TextBox_Leave;
            this.Item52.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item52.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item59.Name = "Item59";
            this.Item59.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item60.Name = "Item60";
            this.Item60.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item60.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item61.Name = "Item61";
            this.Item61.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item62.Name = "Item62";
            this.Item62.Edited += this.Control_Edited;
            this.Item62.TextboxSelected += this.Textbox_Selected;
            this.Item62.Leave += this.TextBox_Leave;
            this.Item62.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item62.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item63.Name = "Item63";
            this.Item63.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item64.Name = "Item64";
            this.Item64.Edited += this.Control_Edited;
            this.Item64.TextboxSelected += this.Textbox_Selected;
            this.Item64.Leave += this.TextBox_Leave;
            this.Item64.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item64.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item65.Name = "Item65";
            this.Item65.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item66.Name = "Item66";
            this.Item66.Edited += this.Control_Edited;
            this.Item66.TextboxSelected += this.Textbox_Selected;
            this.Item66.Leave += this.TextBox_Leave;
            this.Item66.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item66.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item67.Name = "Item67";
            this.Item67.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item68.Name = "Item68";
            this.Item68.Edited += this.Control_Edited;
            this.Item68.TextboxSelected += this.Textbox_Selected;
            this.Item68.Leave += this.TextBox_Leave;
            this.Item68.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item68.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item72.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item72.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item73.Name = "Item73";
            this.Item73.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item74.Name = "Item74";
            this.Item74.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item74.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item75.Name = "Item75";
            this.Item75.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item76.Name = "Item76";
            this.Item76.Edited += this.Control_Edited;
            this.Item76.TextboxSelected += this.Textbox_Selected;
            this.Item76.Leave += this.TextBox_Leave;
            this.Item76.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item76.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item77.Name = "Item77";
            this.Item77.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item78.Name = "Item78";
            this.Item78.Edited += this.Control_Edited;
            this.Item78.TextboxSelected += this.Textbox_Selected;
            this.Item78.Leave += this.TextBox_Leave;
            this.Item78.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item78.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item79.Name = "Item79";
            this.Item79.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item80.Name = "Item80";
            this.Item80.Edited += this.Control_Edited;
            this.Item80.TextboxSelected += this.Textbox_Selected;
            this.Item80.Leave += this.TextBox_Leave;
            this.Item80.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item80.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item81.Name = "Item81";
            this.Item81.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item82.Name = "Item82";
            this.Item82.Edited += this.Control_Edited;
            this.Item82.TextboxSelected += this.Textbox_Selected;
            this.Item82.Leave += this.TextBox_Leave;
            this.Item82.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item82.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item83.Name = "Item83";
            this.Item83.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item84.Name = "Item84";
            this.Item84.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item84.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item85.Name = "Item85";
            this.Item85.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item89.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item89.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item90.Name = "Item90";
            this.Item90.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.Name = "Item91";
            this.Item91.Edited += this.Control_Edited;
            this.Item91.TextboxSelected += this.Textbox_Selected;
            this.Item91.Leave += this.TextBox_Leave;
            this.Item91.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item92.Name = "Item92";
            this.Item92.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item93.Name = "Item93";
            this.Item93.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item94.Name = "Item94";
            this.Item94.Edited += this.Control_Edited;
            this.Item94.TextboxSelected += this.Textbox_Selected;
            this.Item94.Leave += this.TextBox_Leave;
            this.Item94.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item94.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item95.Name = "Item95";
            this.Item95.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item96.Name = "Item96";
            this.Item96.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.Name = "Item97";
            this.Item97.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item101.Name = "Item101";
            this.Item101.Edited += this.Control_Edited;
            this.Item101.TextboxSelected += this.Textbox_Selected;
            this.Item101.Leave += this.TextBox_Leave;
            this.Item101.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item101.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item102.Name = "Item102";
            this.Item102.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item103.Name = "Item103";
            this.Item103.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item104.Name = "Item104";
            this.Item104.Edited += this.Control_Edited;
            this.Item104.TextboxSelected += this.Textbox_Selected;
            this.Item104.Leave += this.TextBox_Leave;
            this.Item104.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item104.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item105.Name = "Item105";
            this.Item105.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item106.Name = "Item106";
            this.Item106.Edited += this.Control_Edited;
            this.Item106.TextboxSelected += this.Textbox_Selected;
            this.Item106.Leave += this.TextBox_Leave;
            this.Item106.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item106.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item107.Name = "Item107";
            this.Item107.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item108.Name = "Item108";
            this.Item108.Edited += this.Control_Edited;
            this.Item108.TextboxSelected += this.Textbox_Selected;
            this.Item108.Leave += this.TextBox_Leave;
            this.Item108.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item108.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item109.Name = "Item109";
            this.Item109.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item110.Name = "Item110";
            this.Item110.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item113.Name = "Item113";
            this.Item113.Edited += this.Control_Edited;
            this.Item113.TextboxSelected += this.Textbox_Selected;
            this.Item113.Leave += this.TextBox_Leave;
            this.Item113.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item113.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item118.Edited += this.Control_Edited;
            this.Item118.TextboxSelected += this.Textbox_Selected;
            this.Item118.Leave += this.TextBox_Leave;
            this.Item118.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item118.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item122.Name = "Item122";
            this.Item122.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item122.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item123.Name = "Item123";
            this.Item123.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item124.Name = "Item124";
            this.Item124.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item127.Name = "Item127";
            this.Item127.Edited += this.Control_Edited;
            this.Item127.TextboxSelected += this.Textbox_Selected;
            this.Item127.Leave += this.TextBox_Leave;
            this.Item127.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item127.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item128.Name = "Item128";
            this.Item128.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item129.Name = "Item129";
            this.Item129.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item129.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item130.Name = "Item130";
            this.Item130.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item134.Name = "Item134";
            this.Item134.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item135.Name = "Item135";
            this.Item135.Edited += this.Control_Edited;
            this.Item135.TextboxSelected += this.Textbox_Selected;
            this.Item135.Leave += this.TextBox_Leave;
            this.Item135.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item135.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item136.Name = "Item136";
            this.Item136.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item137.Name = "Item137";
            this.Item137.Edited += this.Control_Edited;
            this.Item137.TextboxSelected += this.Textbox_Selected;
            this.Item137.Leave += this.TextBox_Leave;
            this.Item137.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item137.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item138.Name = "Item138";
            this.Item138.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item139.Name = "Item139";
            this.Item139.Edited += this.Control_Edited;
            this.Item139.TextboxSelected += this.Textbox_Selected;
            this.Item139.Leave += this.TextBox_Leave;
            this.Item139.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item139.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item140.Name = "Item140";
            this.Item140.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item141.Name = "Item141";
            this.Item141.Edited += this.Control_Edited;
            this.Item141.TextboxSelected += this.Textbox_Selected;
            this.Item141.Leave += this.TextBox_Leave;
            this.Item141.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item141.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item142.Name = "Item142";
            this.Item142.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item143.Name = "Item143";
            this.Item143.Edited += this.Control_Edited;
            this.Item143.TextboxSelected += this.Textbox_Selected;
            this.Item143.Leave += this.TextBox_Leave;
            this.Item143.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item143.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item144.Name = "Item144";
            this.Item144.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item145.Name = "Item145";
            this.Item145.Edited += this.Control_Edited;
            this.Item145.TextboxSelected += this.Textbox_Selected;
            this.Item145.Leave += this.TextBox_Leave;
            this.Item145.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item145.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item146.Name = "Item146";
            this.Item146.Edited += this.Control_Edited;
            this.Item146.TextboxSelected += this.Textbox_Selected;
            this.Item146.Leave += this.TextBox_Leave;
            this.Item146.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item146.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item147.Name = "Item147";
            this.Item147.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item150.Name = "Item150";
            this.Item150.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item151.Name = "Item151";
            this.Item151.Edited += this.Control_Edited;
            this.Item151.TextboxSelected += this.Textbox_Selected;
            this.Item151.Leave += this.TextBox_Leave;
            this.Item151.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item151.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item152.Name = "Item152";
            this.Item152.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item153.Name = "Item153";
            this.Item153.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item154.Name = "Item154";
            this.Item154.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item157.Name = "Item157";
            this.Item157.Edited += this.Control_Edited;
            this.Item157.TextboxSelected += this.Textbox_Selected;
            this.Item157.Leave += this.TextBox_Leave;
            this.Item157.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item157.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item158.Name = "Item158";
            this.Item158.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item159.Name = "Item159";
            this.Item159.Edited += this.Control_Edited;
            this.Item159.TextboxSelected += this.Textbox_Selected;
            this.Item159.Leave += this.TextBox_Leave;
            this.Item159.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item159.SynchButtonClicked += this.SynchButton_Clicked;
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
                this.Item56,
                this.Item57,
                this.Item58,
                this.Item59,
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
                this.Item83,
                this.Item84,
                this.Item85,
                this.Item86,
                this.Item87,
                this.Item88,
                this.Item89,
                this.Item90,
                this.Item91,
                this.Item92,
                this.Item93,
                this.Item94,
                this.Item95,
                this.Item96,
                this.Item97,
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
                this.Item145,
                this.Item146,
                this.Item147,
                this.Item150,
                this.Item151,
                this.Item152,
                this.Item153,
                this.Item154,
                this.Item157,
                this.Item158,
                this.Item159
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
            this.Name = "B1432014DocumentSpecificData";
            this.Size = new Size(463, top);
            this.ResumeLayout(false);
        }
    }
}
