using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class A1422004DocumentSpecificData
    {
        private System.ComponentModel.IContainer components = null;

        public A1422004DocumentSpecificData()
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
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorFullDateLabel();
            this.Item3 = new DataEditorLabel();
            this.Item4 = new DataEditorLabel();
            this.Item5 = new DataEditorRadioGroup();
            this.Item9 = new DataEditorFullDateLabel();
            this.Item10 = new DataEditorLabel();
            this.Item11 = new DataEditorEditLabel();
            this.Item12 = new DataEditorLabel();
            this.Item13 = new DataEditorRadioGroup();
            this.Item16 = new DataEditorEditLabel();
            this.Item17 = new DataEditorFullDateLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorJumpToButton();
            this.Item20 = new DataEditorLabel();
            this.Item21 = new DataEditorLabel();
            this.Item22 = new DataEditorRadioGroup();
            this.Item26 = new DataEditorLabel();
            this.Item27 = new DataEditorLabel();
            this.Item28 = new DataEditorEditLabel();
            this.Item29 = new DataEditorLabel();
            this.Item30 = new DataEditorEditLabel();
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorLabel();
            this.Item33 = new DataEditorJumpToButton();
            this.Item34 = new DataEditorLabel();
            this.Item35 = new DataEditorLabel();
            this.Item36 = new DataEditorJumpToButton();
            this.Item37 = new DataEditorLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorLabel();
            this.Item43 = new DataEditorLabel();
            this.Item44 = new DataEditorEditLabel();
            this.Item45 = new DataEditorLabel();
            this.Item46 = new DataEditorLabel();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorEditLabel();
            this.Item49 = new DataEditorLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorLabel();
            this.Item52 = new DataEditorLabel();
            this.Item53 = new DataEditorJumpToButton();
            this.Item54 = new DataEditorLabel();
            this.Item55 = new DataEditorLabel();
            this.Item56 = new DataEditorJumpToButton();
            this.Item57 = new DataEditorLabel();
            this.Item58 = new DataEditorEditLabel();
            this.Item59 = new DataEditorLabel();
            this.Item60 = new DataEditorLabel();
            this.Item61 = new DataEditorEditLabel();
            this.Item62 = new DataEditorLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorEditLabel();
            this.Item65 = new DataEditorRadioGroup();
            this.Item68 = new DataEditorEditLabel();
            this.Item69 = new DataEditorLabel();
            this.Item70 = new DataEditorLabel();
            this.Item71 = new DataEditorEditLabel();
            this.Item72 = new DataEditorLabel();
            this.Item73 = new DataEditorEditLabel();
            this.Item74 = new DataEditorLabel();
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorLabel();
            this.Item77 = new DataEditorLabel();
            this.Item78 = new DataEditorEditLabel();
            this.Item79 = new DataEditorLabel();
            this.Item80 = new DataEditorEditLabel();
            this.Item81 = new DataEditorLabel();
            this.Item82 = new DataEditorLabel();
            this.Item83 = new DataEditorEditLabel();
            this.Item84 = new DataEditorLabel();
            this.Item85 = new DataEditorEditLabel();
            this.Item86 = new DataEditorLabel();
            this.Item87 = new DataEditorLabel();
            this.Item88 = new DataEditorLabel();
            this.Item89 = new DataEditorEditLabel();
            this.Item90 = new DataEditorEditLabel();
            this.Item91 = new DataEditorEditLabel();
            this.Item92 = new DataEditorEditLabel();
            this.Item93 = new DataEditorEditLabel();
            this.Item94 = new DataEditorEditLabel();
            this.Item95 = new DataEditorLabel();
            this.Item96 = new DataEditorRadioGroup();
            this.Item100 = new DataEditorEditLabel();
            this.Item101 = new DataEditorLabel();
            this.Item102 = new DataEditorLabel();
            this.Item103 = new DataEditorLabel();
            this.Item104 = new DataEditorJumpToButton();
            this.Item105 = new DataEditorLabel();
            this.Item106 = new DataEditorLabel();
            this.Item107 = new DataEditorJumpToButton();
            this.Item108 = new DataEditorLabel();
            this.Item109 = new DataEditorEditLabel();
            this.Item110 = new DataEditorLabel();
            this.Item111 = new DataEditorEditLabel();
            this.Item112 = new DataEditorRadioGroup();
            this.Item115 = new DataEditorLabel();
            this.Item116 = new DataEditorLabel();
            this.Item117 = new DataEditorRadioGroup();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorLabel();
            this.Item122 = new DataEditorJumpToButton();
            this.Item123 = new DataEditorLabel();
            this.Item124 = new DataEditorRadioGroup();
            this.Item127 = new DataEditorEditLabel();
            this.Item128 = new DataEditorLabel();
            this.Item129 = new DataEditorJumpToButton();
            this.Item130 = new DataEditorLabel();
            this.Item131 = new DataEditorRadioGroup();
            this.Item134 = new DataEditorEditLabel();
            this.Item135 = new DataEditorLabel();
            this.Item136 = new DataEditorJumpToButton();
            this.Item137 = new DataEditorLabel();
            this.Item138 = new DataEditorRadioGroup();
            this.Item141 = new DataEditorEditLabel();
            this.Item142 = new DataEditorLabel();
            this.Item143 = new DataEditorJumpToButton();
            this.Item144 = new DataEditorLabel();
            this.Item145 = new DataEditorEditLabel();
            this.Item146 = new DataEditorLabel();
            this.Item147 = new DataEditorEditLabel();
            this.Item148 = new DataEditorLabel();
            this.Item149 = new DataEditorRadioGroup();
            this.Item152 = new DataEditorLabel();
            this.Item153 = new DataEditorRadioGroup();
            this.Item156 = new DataEditorLabel();
            this.Item157 = new DataEditorEditLabel();
            this.Item158 = new DataEditorLabel();
            this.Item199 = new DataEditorLabel();
            this.Item200 = new DataEditorEditLabel();
            this.SuspendLayout();
            this.Item1.Name = "Item1";
            this.Item1.Edited += this.Control_Edited;
            this.Item1.TextboxSelected += this.Textbox_Selected;
            this.Item1.Leave += this.TextBox_Leave;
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
            this.Item5.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item9.Name = "Item9";
            this.Item9.Edited += this.Control_Edited;
            this.Item9.TextboxSelected += this.Textbox_Selected;
            this.Item9.Leave += this.TextBox_Leave;
            this.Item9.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item9.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item9.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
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
            this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.Name = "Item16";
            this.Item16.Edited += this.Control_Edited;
            this.Item16.TextboxSelected += this.Textbox_Selected;
            this.Item16.Leave += this.TextBox_Leave;
            this.Item16.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item17.Name = "Item17";
            this.Item17.Edited += this.Control_Edited;
            this.Item17.TextboxSelected += this.Textbox_Selected;
            this.Item17.Leave += this.TextBox_Leave;
            this.Item17.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item17.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item17.ShowDateTimePicker += this.ShowDateTimePicker_Requested;
            this.Item18.Name = "Item18";
            this.Item18.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.Name = "Item19";
            this.Item19.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item20.Name = "Item20";
            this.Item20.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item21.Name = "Item21";
            this.Item21.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item22.Name = "Item22";
            this.Item22.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item26.Name = "Item26";
            this.Item26.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item32.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item33.Name = "Item33";
            this.Item33.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item33.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item34.Name = "Item34";
            this.Item34.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item35.Name = "Item35";
            this.Item35.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item36.Name = "Item36";
            this.Item36.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item36.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item42.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item43.Name = "Item43";
            this.Item43.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item44.Name = "Item44";
            this.Item44.Edited += this.Control_Edited;
            this.Item44.TextboxSelected += this.Textbox_Selected;
            this.Item44.Leave += this.TextBox_Leave;
            this.Item44.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item44.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item45.Name = "Item45";
            this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item46.Name = "Item46";
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.Name = "Item47";
            this.Item47.Edited += this.Control_Edited;
            this.Item47.TextboxSelected += this.Textbox_Selected;
            this.Item47.Leave += this.TextBox_Leave;
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item52.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item53.Name = "Item53";
            this.Item53.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item54.Name = "Item54";
            this.Item54.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item55.Name = "Item55";
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item56.Name = "Item56";
            this.Item56.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item56.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item57.Name = "Item57";
            this.Item57.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item58.Name = "Item58";
            this.Item58.Edited += this.Control_Edited;
            this.Item58.TextboxSelected += this.Textbox_Selected;
            this.Item58.Leave += this.TextBox_Leave;
            this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item58.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item59.Name = "Item59";
            this.Item59.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item64.Edited += this.Control_Edited;
            this.Item64.TextboxSelected += this.Textbox_Selected;
            this.Item64.Leave += this.TextBox_Leave;
            this.Item64.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item64.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item65.Name = "Item65";
            this.Item65.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item68.Name = "Item68";
            this.Item68.Edited += this.Control_Edited;
            this.Item68.TextboxSelected += this.Textbox_Selected;
            this.Item68.Leave += this.TextBox_Leave;
            this.Item68.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item68.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item69.Name = "Item69";
            this.Item69.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item70.Name = "Item70";
            this.Item70.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item71.Name = "Item71";
            this.Item71.Edited += this.Control_Edited;
            this.Item71.TextboxSelected += this.Textbox_Selected;
            this.Item71.Leave += this.TextBox_Leave;
            this.Item71.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item71.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item72.Name = "Item72";
            this.Item72.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item73.Name = "Item73";
            this.Item73.Edited += this.Control_Edited;
            this.Item73.TextboxSelected += this.Textbox_Selected;
            this.Item73.Leave += this.TextBox_Leave;
            this.Item73.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item73.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item90.Edited += this.Control_Edited;
            this.Item90.TextboxSelected += this.Textbox_Selected;
            this.Item90.Leave += this.TextBox_Leave;
            this.Item90.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item90.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item91.Name = "Item91";
            this.Item91.Edited += this.Control_Edited;
            this.Item91.TextboxSelected += this.Textbox_Selected;
            this.Item91.Leave += this.TextBox_Leave;
            this.Item91.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item91.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item92.Name = "Item92";
            this.Item92.Edited += this.Control_Edited;
            this.Item92.TextboxSelected += this.Textbox_Selected;
            this.Item92.Leave += this.TextBox_Leave;
            this.Item92.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item92.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item93.Name = "Item93";
            this.Item93.Edited += this.Control_Edited;
            this.Item93.TextboxSelected += this.Textbox_Selected;
            this.Item93.Leave += this.TextBox_Leave;
            this.Item93.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item93.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item103.Name = "Item103";
            this.Item103.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item104.Name = "Item104";
            this.Item104.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item104.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item105.Name = "Item105";
            this.Item105.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item106.Name = "Item106";
            this.Item106.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item107.Name = "Item107";
            this.Item107.JumpButtonClicked += this.JumpButton_ButtonClicked;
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
            this.Item111.Name = "Item111";
            this.Item111.Edited += this.Control_Edited;
            this.Item111.TextboxSelected += this.Textbox_Selected;
            this.Item111.Leave += this.TextBox_Leave;
            this.Item111.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item111.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item112.Name = "Item112";
            this.Item112.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item115.Name = "Item115";
            this.Item115.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item116.Name = "Item116";
            this.Item116.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item117.Name = "Item117";
            this.Item117.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item131.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item134.Name = "Item134";
            this.Item134.Edited += this.Control_Edited;
            this.Item134.TextboxSelected += this.Textbox_Selected;
            this.Item134.Leave += this.TextBox_Leave;
            this.Item134.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item134.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item135.Name = "Item135";
            this.Item135.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item136.Name = "Item136";
            this.Item136.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item136.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item137.Name = "Item137";
            this.Item137.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item138.Name = "Item138";
            this.Item138.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item141.Name = "Item141";
            this.Item141.Edited += this.Control_Edited;
            this.Item141.TextboxSelected += this.Textbox_Selected;
            this.Item141.Leave += this.TextBox_Leave;
            this.Item141.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item141.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item142.Name = "Item142";
            this.Item142.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item143.Name = "Item143";
            this.Item143.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item143.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item144.Name = "Item144";
            this.Item144.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item152.Name = "Item152";
            this.Item152.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item153.Name = "Item153";
            this.Item153.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item156.Name = "Item156";
            this.Item156.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item157.Name = "Item157";
            this.Item157.Edited += this.Control_Edited;
            this.Item157.TextboxSelected += this.Textbox_Selected;
            this.Item157.Leave += this.TextBox_Leave;
            this.Item157.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item157.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item158.Name = "Item158";
            this.Item158.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item199.Name = "Item199";
            this.Item199.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item200.Name = "Item200";
            this.Item200.Edited += this.Control_Edited;
            this.Item200.TextboxSelected += this.Textbox_Selected;
            this.Item200.Leave += this.TextBox_Leave;
            this.Item200.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item200.SynchButtonClicked += this.SynchButton_Clicked;
            Control[] fields = new Control[]
            {
                this.Item1,
                this.Item2,
                this.Item3,
                this.Item4,
                this.Item5,
                this.Item9,
                this.Item10,
                this.Item11,
                this.Item12,
                this.Item13,
                this.Item16,
                this.Item17,
                this.Item18,
                this.Item19,
                this.Item20,
                this.Item21,
                this.Item22,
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
                this.Item115,
                this.Item116,
                this.Item117,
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
                this.Item134,
                this.Item135,
                this.Item136,
                this.Item137,
                this.Item138,
                this.Item141,
                this.Item142,
                this.Item143,
                this.Item144,
                this.Item145,
                this.Item146,
                this.Item147,
                this.Item148,
                this.Item149,
                this.Item152,
                this.Item153,
                this.Item156,
                this.Item157,
                this.Item158,
                this.Item199,
                this.Item200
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
            this.Name = "A1422004DocumentSpecificData";
            this.Size = new Size(463, top);
            this.ResumeLayout(false);
        }
    }
}
