using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A1322009DocumentSpecificData
    {
        private System.ComponentModel.IContainer components = null;

        public A1322009DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the fields of the panel (the designer code of this panel was not in the tree): each field in
        /// order of its number, one under the other, its events passed on by the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorRadioGroup();
            this.Item7 = new DataEditorFullDateLabel();
            this.Item8 = new DataEditorEditLabel();
            this.Item9 = new DataEditorLabel();
            this.Item10 = new DataEditorRadioGroup();
            this.Item13 = new DataEditorEditLabel();
            this.Item14 = new DataEditorFullDateLabel();
            this.Item15 = new DataEditorLabel();
            this.Item16 = new DataEditorJumpToButton();
            this.Item17 = new DataEditorEditLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorLabel();
            this.Item20 = new DataEditorRadioGroup();
            this.Item24 = new DataEditorLabel();
            this.Item25 = new DataEditorEditLabel();
            this.Item26 = new DataEditorLabel();
            this.Item27 = new DataEditorEditLabel();
            this.Item28 = new DataEditorLabel();
            this.Item29 = new DataEditorLabel();
            this.Item30 = new DataEditorJumpToButton();
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorLabel();
            this.Item33 = new DataEditorJumpToButton();
            this.Item34 = new DataEditorLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorLabel();
            this.Item37 = new DataEditorEditLabel();
            this.Item38 = new DataEditorLabel();
            this.Item39 = new DataEditorEditLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorLabel();
            this.Item43 = new DataEditorLabel();
            this.Item44 = new DataEditorJumpToButton();
            this.Item45 = new DataEditorLabel();
            this.Item46 = new DataEditorEditLabel();
            this.Item47 = new DataEditorLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorLabel();
            this.Item55 = new DataEditorJumpToButton();
            this.Item56 = new DataEditorLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorEditLabel();
            this.Item59 = new DataEditorLabel();
            this.Item60 = new DataEditorEditLabel();
            this.Item61 = new DataEditorLabel();
            this.Item62 = new DataEditorLabel();
            this.Item63 = new DataEditorJumpToButton();
            this.Item64 = new DataEditorLabel();
            this.Item65 = new DataEditorEditLabel();
            this.Item66 = new DataEditorLabel();
            this.Item67 = new DataEditorLabel();
            this.Item68 = new DataEditorEditLabel();
            this.Item69 = new DataEditorLabel();
            this.Item70 = new DataEditorEditLabel();
            this.Item71 = new DataEditorEditLabel();
            this.Item72 = new DataEditorRadioGroup();
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorLabel();
            this.Item77 = new DataEditorEditLabel();
            this.Item78 = new DataEditorLabel();
            this.Item79 = new DataEditorEditLabel();
            this.Item80 = new DataEditorLabel();
            this.Item81 = new DataEditorEditLabel();
            this.Item82 = new DataEditorLabel();
            this.Item83 = new DataEditorEditLabel();
            this.Item84 = new DataEditorLabel();
            this.Item85 = new DataEditorEditLabel();
            this.Item86 = new DataEditorLabel();
            this.Item87 = new DataEditorEditLabel();
            this.Item88 = new DataEditorLabel();
            this.Item89 = new DataEditorEditLabel();
            this.Item90 = new DataEditorLabel();
            this.Item91 = new DataEditorEditLabel();
            this.Item92 = new DataEditorLabel();
            this.Item93 = new DataEditorEditLabel();
            this.Item94 = new DataEditorLabel();
            this.Item95 = new DataEditorLabel();
            this.Item96 = new DataEditorLabel();
            this.Item97 = new DataEditorEditLabel();
            this.Item98 = new DataEditorEditLabel();
            this.Item99 = new DataEditorEditLabel();
            this.Item100 = new DataEditorEditLabel();
            this.Item101 = new DataEditorLabel();
            this.Item102 = new DataEditorRadioGroup();
            this.Item106 = new DataEditorEditLabel();
            this.Item107 = new DataEditorLabel();
            this.Item108 = new DataEditorLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorRadioGroup();
            this.Item113 = new DataEditorLabel();
            this.Item114 = new DataEditorEditLabel();
            this.Item115 = new DataEditorLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorLabel();
            this.Item118 = new DataEditorJumpToButton();
            this.Item119 = new DataEditorLabel();
            this.Item120 = new DataEditorRadioGroup();
            this.Item123 = new DataEditorEditLabel();
            this.Item124 = new DataEditorLabel();
            this.Item125 = new DataEditorJumpToButton();
            this.Item126 = new DataEditorLabel();
            this.Item127 = new DataEditorRadioGroup();
            this.Item130 = new DataEditorEditLabel();
            this.Item131 = new DataEditorLabel();
            this.Item132 = new DataEditorJumpToButton();
            this.Item133 = new DataEditorLabel();
            this.Item134 = new DataEditorLabel();
            this.Item135 = new DataEditorJumpToButton();
            this.Item136 = new DataEditorLabel();
            this.Item137 = new DataEditorRadioGroup();
            this.Item140 = new DataEditorEditLabel();
            this.Item141 = new DataEditorLabel();
            this.Item142 = new DataEditorRadioGroup();
            this.Item145 = new DataEditorEditLabel();
            this.Item146 = new DataEditorLabel();
            this.Item147 = new DataEditorEditLabel();
            this.Item148 = new DataEditorLabel();
            this.Item149 = new DataEditorLabel();
            this.Item150 = new DataEditorJumpToButton();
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
            this.Item7.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item8.Name = "Item8";
            this.Item8.Edited += this.Control_Edited;
            this.Item8.TextboxSelected += this.Textbox_Selected;
            this.Item8.Leave += this.TextBox_Leave;
            this.Item8.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item8.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item9.Name = "Item9";
            this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item10.Name = "Item10";
            this.Item10.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item13.Name = "Item13";
            this.Item13.Edited += this.Control_Edited;
            this.Item13.TextboxSelected += this.Textbox_Selected;
            this.Item13.Leave += this.TextBox_Leave;
            this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item13.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item14.Name = "Item14";
            this.Item14.Edited += this.Control_Edited;
            this.Item14.TextboxSelected += this.Textbox_Selected;
            this.Item14.Leave += this.TextBox_Leave;
            this.Item14.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item14.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item14.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item15.Name = "Item15";
            this.Item15.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.Name = "Item16";
            this.Item16.JumpButtonClicked += this.JumpButton_ButtonClicked;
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
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item20.Name = "Item20";
            this.Item20.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item24.Name = "Item24";
            this.Item24.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item25.Name = "Item25";
            this.Item25.Edited += this.Control_Edited;
            this.Item25.TextboxSelected += this.Textbox_Selected;
            this.Item25.Leave += this.TextBox_Leave;
            this.Item25.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item25.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item29.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item30.Name = "Item30";
            this.Item30.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item31.Name = "Item31";
            this.Item31.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item32.Name = "Item32";
            this.Item32.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item33.Name = "Item33";
            this.Item33.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item33.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item43.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item44.Name = "Item44";
            this.Item44.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item44.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item45.Name = "Item45";
            this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item46.Name = "Item46";
            this.Item46.Edited += this.Control_Edited;
            this.Item46.TextboxSelected += this.Textbox_Selected;
            this.Item46.Leave += this.TextBox_Leave;
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item46.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item47.Name = "Item47";
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item48.Name = "Item48";
            this.Item48.Edited += this.Control_Edited;
            this.Item48.TextboxSelected += this.Textbox_Selected;
            this.Item48.Leave += this.TextBox_Leave;
            this.Item48.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item48.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item49.Name = "Item49";
            this.Item49.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item50.Name = "Item50";
            this.Item50.Edited += this.Control_Edited;
            this.Item50.TextboxSelected += this.Textbox_Selected;
            this.Item50.Leave += this.TextBox_Leave;
            this.Item50.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item50.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item51.Name = "Item51";
            this.Item51.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item52.Name = "Item52";
            this.Item52.Edited += this.Control_Edited;
            this.Item52.TextboxSelected += this.Textbox_Selected;
            this.Item52.Leave += this.TextBox_Leave;
            this.Item52.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item52.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item53.Name = "Item53";
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item54.Name = "Item54";
            this.Item54.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item55.Name = "Item55";
            this.Item55.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item56.Name = "Item56";
            this.Item56.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item57.Name = "Item57";
            this.Item57.Edited += this.Control_Edited;
            this.Item57.TextboxSelected += this.Textbox_Selected;
            this.Item57.Leave += this.TextBox_Leave;
            this.Item57.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item57.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item58.Name = "Item58";
            this.Item58.Edited += this.Control_Edited;
            this.Item58.TextboxSelected += this.Textbox_Selected;
            this.Item58.Leave += this.TextBox_Leave;
            this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item58.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item59.Name = "Item59";
            this.Item59.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item60.Name = "Item60";
            this.Item60.Edited += this.Control_Edited;
            this.Item60.TextboxSelected += this.Textbox_Selected;
            this.Item60.Leave += this.TextBox_Leave;
            this.Item60.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item60.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item61.Name = "Item61";
            this.Item61.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item62.Name = "Item62";
            this.Item62.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item63.Name = "Item63";
            this.Item63.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item63.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item71.Edited += this.Control_Edited;
            this.Item71.TextboxSelected += this.Textbox_Selected;
            this.Item71.Leave += this.TextBox_Leave;
            this.Item71.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item71.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item72.Name = "Item72";
            this.Item72.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item81.Edited += this.Control_Edited;
            this.Item81.TextboxSelected += this.Textbox_Selected;
            this.Item81.Leave += this.TextBox_Leave;
            this.Item81.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item81.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item82.Name = "Item82";
            this.Item82.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item83.Name = "Item83";
            this.Item83.Edited += this.Control_Edited;
            this.Item83.TextboxSelected += this.Textbox_Selected;
            this.Item83.Leave += this.TextBox_Leave;
            this.Item83.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item83.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item84.Name = "Item84";
            this.Item84.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item85.Name = "Item85";
            this.Item85.Edited += this.Control_Edited;
            this.Item85.TextboxSelected += this.Textbox_Selected;
            this.Item85.Leave += this.TextBox_Leave;
            this.Item85.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item85.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item86.Name = "Item86";
            this.Item86.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item87.Name = "Item87";
            this.Item87.Edited += this.Control_Edited;
            this.Item87.TextboxSelected += this.Textbox_Selected;
            this.Item87.Leave += this.TextBox_Leave;
            this.Item87.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item87.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item91.Edited += this.Control_Edited;
            this.Item91.TextboxSelected += this.Textbox_Selected;
            this.Item91.Leave += this.TextBox_Leave;
            this.Item91.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item92.Name = "Item92";
            this.Item92.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item93.Name = "Item93";
            this.Item93.Edited += this.Control_Edited;
            this.Item93.TextboxSelected += this.Textbox_Selected;
            this.Item93.Leave += this.TextBox_Leave;
            this.Item93.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item93.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item94.Name = "Item94";
            this.Item94.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item95.Name = "Item95";
            this.Item95.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item96.Name = "Item96";
            this.Item96.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.Name = "Item97";
            this.Item97.Edited += this.Control_Edited;
            this.Item97.TextboxSelected += this.Textbox_Selected;
            this.Item97.Leave += this.TextBox_Leave;
            this.Item97.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item97.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item98.Name = "Item98";
            this.Item98.Edited += this.Control_Edited;
            this.Item98.TextboxSelected += this.Textbox_Selected;
            this.Item98.Leave += this.TextBox_Leave;
            this.Item98.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item98.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item99.Name = "Item99";
            this.Item99.Edited += this.Control_Edited;
            this.Item99.TextboxSelected += this.Textbox_Selected;
            this.Item99.Leave += this.TextBox_Leave;
            this.Item99.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item99.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item100.Name = "Item100";
            this.Item100.Edited += this.Control_Edited;
            this.Item100.TextboxSelected += this.Textbox_Selected;
            this.Item100.Leave += this.TextBox_Leave;
            this.Item100.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item100.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item101.Name = "Item101";
            this.Item101.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item102.Name = "Item102";
            this.Item102.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item106.Name = "Item106";
            this.Item106.Edited += this.Control_Edited;
            this.Item106.TextboxSelected += this.Textbox_Selected;
            this.Item106.Leave += this.TextBox_Leave;
            this.Item106.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item106.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item107.Name = "Item107";
            this.Item107.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item108.Name = "Item108";
            this.Item108.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item109.Name = "Item109";
            this.Item109.Edited += this.Control_Edited;
            this.Item109.TextboxSelected += this.Textbox_Selected;
            this.Item109.Leave += this.TextBox_Leave;
            this.Item109.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item109.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item110.Name = "Item110";
            this.Item110.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item117.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item118.Name = "Item118";
            this.Item118.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item118.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item119.Name = "Item119";
            this.Item119.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item120.Name = "Item120";
            this.Item120.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item123.Name = "Item123";
            this.Item123.Edited += this.Control_Edited;
            this.Item123.TextboxSelected += this.Textbox_Selected;
            this.Item123.Leave += this.TextBox_Leave;
            this.Item123.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item123.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item124.Name = "Item124";
            this.Item124.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item125.Name = "Item125";
            this.Item125.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item125.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item126.Name = "Item126";
            this.Item126.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item127.Name = "Item127";
            this.Item127.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item130.Name = "Item130";
            this.Item130.Edited += this.Control_Edited;
            this.Item130.TextboxSelected += this.Textbox_Selected;
            this.Item130.Leave += this.TextBox_Leave;
            this.Item130.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item130.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item131.Name = "Item131";
            this.Item131.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item132.Name = "Item132";
            this.Item132.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item132.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item133.Name = "Item133";
            this.Item133.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item134.Name = "Item134";
            this.Item134.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item135.Name = "Item135";
            this.Item135.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item135.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item136.Name = "Item136";
            this.Item136.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item137.Name = "Item137";
            this.Item137.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item140.Name = "Item140";
            this.Item140.Edited += this.Control_Edited;
            this.Item140.TextboxSelected += this.Textbox_Selected;
            this.Item140.Leave += this.TextBox_Leave;
            this.Item140.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item140.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item141.Name = "Item141";
            this.Item141.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item142.Name = "Item142";
            this.Item142.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item145.Name = "Item145";
            this.Item145.Edited += this.Control_Edited;
            this.Item145.TextboxSelected += this.Textbox_Selected;
            this.Item145.Leave += this.TextBox_Leave;
            this.Item145.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item145.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item146.Name = "Item146";
            this.Item146.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item147.Name = "Item147";
            this.Item147.Edited += this.Control_Edited;
            this.Item147.TextboxSelected += this.Textbox_Selected;
            this.Item147.Leave += this.TextBox_Leave;
            this.Item147.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item147.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item148.Name = "Item148";
            this.Item148.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item149.Name = "Item149";
            this.Item149.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item150.Name = "Item150";
            this.Item150.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item150.HelpButtonClicked += this.HelpButton_Clicked;
            Control[] fields = new Control[]
            {
                this.Item1,
                this.Item2,
                this.Item3,
                this.Item7,
                this.Item8,
                this.Item9,
                this.Item10,
                this.Item13,
                this.Item14,
                this.Item15,
                this.Item16,
                this.Item17,
                this.Item18,
                this.Item19,
                this.Item20,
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
                this.Item98,
                this.Item99,
                this.Item100,
                this.Item101,
                this.Item102,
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
                this.Item123,
                this.Item124,
                this.Item125,
                this.Item126,
                this.Item127,
                this.Item130,
                this.Item131,
                this.Item132,
                this.Item133,
                this.Item134,
                this.Item135,
                this.Item136,
                this.Item137,
                this.Item140,
                this.Item141,
                this.Item142,
                this.Item145,
                this.Item146,
                this.Item147,
                this.Item148,
                this.Item149,
                this.Item150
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
            this.Name = "A1322009DocumentSpecificData";
            this.Size = new Size(463, top);
            this.ResumeLayout(false);
        }
    }
}
