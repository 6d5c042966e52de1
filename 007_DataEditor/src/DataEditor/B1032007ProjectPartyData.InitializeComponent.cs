using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1032007ProjectPartyData
    {
        /// <summary>
        /// Creates the fields of the panel (the designer code of this panel was not in the tree): each field in
        /// order of its number, one under the other, its events passed on by the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item117 = new DataEditorPartyLabel();
            this.Item118 = new DataEditorEditLabel();
            this.Item119 = new DataEditorEditLabel();
            this.Item120 = new DataEditorEditLabel();
            this.Item121 = new DataEditorEditLabel();
            this.Item122 = new DataEditorEditLabel();
            this.Item123 = new DataEditorPartyLabel();
            this.Item124 = new DataEditorEditLabel();
            this.Item125 = new DataEditorEditLabel();
            this.Item126 = new DataEditorEditLabel();
            this.Item127 = new DataEditorEditLabel();
            this.Item128 = new DataEditorEditLabel();
            this.Item129 = new DataEditorLabel();
            this.Item130 = new DataEditorEditLabel();
            this.Item131 = new DataEditorEditLabel();
            this.Item132 = new DataEditorEditLabel();
            this.Item133 = new DataEditorEditLabel();
            this.Item134 = new DataEditorEditLabel();
            this.Item135 = new DataEditorEditLabel();
            this.Item136 = new DataEditorPartyLabel();
            this.Item137 = new DataEditorEditLabel();
            this.Item138 = new DataEditorEditLabel();
            this.Item139 = new DataEditorEditLabel();
            this.Item140 = new DataEditorEditLabel();
            this.Item141 = new DataEditorEditLabel();
            this.Item142 = new DataEditorEditLabel();
            this.Item143 = new DataEditorPartyLabel();
            this.Item144 = new DataEditorEditLabel();
            this.Item145 = new DataEditorEditLabel();
            this.Item146 = new DataEditorEditLabel();
            this.Item147 = new DataEditorEditLabel();
            this.Item148 = new DataEditorEditLabel();
            this.Item149 = new DataEditorEditLabel();
            this.Item150 = new DataEditorPartyLabel();
            this.Item151 = new DataEditorEditLabel();
            this.Item152 = new DataEditorEditLabel();
            this.Item153 = new DataEditorEditLabel();
            this.Item154 = new DataEditorEditLabel();
            this.Item155 = new DataEditorEditLabel();
            this.Item156 = new DataEditorEditLabel();
            this.Item157 = new DataEditorPartyLabel();
            this.Item158 = new DataEditorEditLabel();
            this.Item159 = new DataEditorEditLabel();
            this.Item160 = new DataEditorEditLabel();
            this.Item161 = new DataEditorEditLabel();
            this.Item162 = new DataEditorEditLabel();
            this.Item163 = new DataEditorEditLabel();
            this.Item164 = new DataEditorLabel();
            this.Item165 = new DataEditorEditLabel();
            this.Item166 = new DataEditorEditLabel();
            this.Item167 = new DataEditorEditLabel();
            this.Item168 = new DataEditorEditLabel();
            this.Item169 = new DataEditorEditLabel();
            this.Item170 = new DataEditorEditLabel();
            this.Item171 = new DataEditorPartyLabel();
            this.Item172 = new DataEditorEditLabel();
            this.Item173 = new DataEditorEditLabel();
            this.Item174 = new DataEditorEditLabel();
            this.Item175 = new DataEditorEditLabel();
            this.Item176 = new DataEditorEditLabel();
            this.Item177 = new DataEditorEditLabel();
            this.Item178 = new DataEditorPartyLabel();
            this.Item179 = new DataEditorEditLabel();
            this.Item180 = new DataEditorEditLabel();
            this.Item181 = new DataEditorEditLabel();
            this.Item182 = new DataEditorEditLabel();
            this.Item183 = new DataEditorEditLabel();
            this.Item184 = new DataEditorEditLabel();
            this.Item185 = new DataEditorPartyLabel();
            this.Item186 = new DataEditorEditLabel();
            this.Item187 = new DataEditorEditLabel();
            this.Item188 = new DataEditorEditLabel();
            this.Item189 = new DataEditorEditLabel();
            this.Item190 = new DataEditorEditLabel();
            this.Item191 = new DataEditorEditLabel();
            this.Item192 = new DataEditorLabel();
            this.Item193 = new DataEditorLabel();
            this.Item194 = new DataEditorEditLabel();
            this.Item195 = new DataEditorEditLabel();
            this.Item196 = new DataEditorLabel();
            this.Item197 = new DataEditorEditLabel();
            this.Item198 = new DataEditorEditLabel();
            this.SuspendLayout();
            this.Item117.Name = "Item117";
            this.Item117.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item117.HelpButtonClicked += this.HelpButton_Clicked;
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
            this.Item121.Edited += this.Control_Edited;
            this.Item121.TextboxSelected += this.Textbox_Selected;
            this.Item121.Leave += this.TextBox_Leave;
            this.Item121.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item121.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item122.Name = "Item122";
            this.Item122.Edited += this.Control_Edited;
            this.Item122.TextboxSelected += this.Textbox_Selected;
            this.Item122.Leave += this.TextBox_Leave;
            this.Item122.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item122.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item123.Name = "Item123";
            this.Item123.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item123.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item124.Name = "Item124";
            this.Item124.Edited += this.Control_Edited;
            this.Item124.TextboxSelected += this.Textbox_Selected;
            this.Item124.Leave += this.TextBox_Leave;
            this.Item124.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item124.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item128.Edited += this.Control_Edited;
            this.Item128.TextboxSelected += this.Textbox_Selected;
            this.Item128.Leave += this.TextBox_Leave;
            this.Item128.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item128.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item129.Name = "Item129";
            this.Item129.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item130.Name = "Item130";
            this.Item130.Edited += this.Control_Edited;
            this.Item130.TextboxSelected += this.Textbox_Selected;
            this.Item130.Leave += this.TextBox_Leave;
            this.Item130.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item130.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item131.Name = "Item131";
            this.Item131.Edited += this.Control_Edited;
            this.Item131.TextboxSelected += this.Textbox_Selected;
            this.Item131.Leave += this.TextBox_Leave;
            this.Item131.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item131.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item134.Edited += this.Control_Edited;
            this.Item134.TextboxSelected += this.Textbox_Selected;
            this.Item134.Leave += this.TextBox_Leave;
            this.Item134.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item134.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item135.Name = "Item135";
            this.Item135.Edited += this.Control_Edited;
            this.Item135.TextboxSelected += this.Textbox_Selected;
            this.Item135.Leave += this.TextBox_Leave;
            this.Item135.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item135.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item136.Name = "Item136";
            this.Item136.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item136.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item137.Name = "Item137";
            this.Item137.Edited += this.Control_Edited;
            this.Item137.TextboxSelected += this.Textbox_Selected;
            this.Item137.Leave += this.TextBox_Leave;
            this.Item137.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item137.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item138.Name = "Item138";
            this.Item138.Edited += this.Control_Edited;
            this.Item138.TextboxSelected += this.Textbox_Selected;
            this.Item138.Leave += this.TextBox_Leave;
            this.Item138.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item138.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item139.Name = "Item139";
            this.Item139.Edited += this.Control_Edited;
            this.Item139.TextboxSelected += this.Textbox_Selected;
            this.Item139.Leave += this.TextBox_Leave;
            this.Item139.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item139.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item140.Name = "Item140";
            this.Item140.Edited += this.Control_Edited;
            this.Item140.TextboxSelected += this.Textbox_Selected;
            this.Item140.Leave += this.TextBox_Leave;
            this.Item140.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item140.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item141.Name = "Item141";
            this.Item141.Edited += this.Control_Edited;
            this.Item141.TextboxSelected += this.Textbox_Selected;
            this.Item141.Leave += this.TextBox_Leave;
            this.Item141.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item141.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item142.Name = "Item142";
            this.Item142.Edited += this.Control_Edited;
            this.Item142.TextboxSelected += this.Textbox_Selected;
            this.Item142.Leave += this.TextBox_Leave;
            this.Item142.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item142.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item143.Name = "Item143";
            this.Item143.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item143.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item144.Name = "Item144";
            this.Item144.Edited += this.Control_Edited;
            this.Item144.TextboxSelected += this.Textbox_Selected;
            this.Item144.Leave += this.TextBox_Leave;
            this.Item144.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item144.SynchButtonClicked += this.SynchButton_Clicked;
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
            this.Item147.Edited += this.Control_Edited;
            this.Item147.TextboxSelected += this.Textbox_Selected;
            this.Item147.Leave += this.TextBox_Leave;
            this.Item147.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item147.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item148.Name = "Item148";
            this.Item148.Edited += this.Control_Edited;
            this.Item148.TextboxSelected += this.Textbox_Selected;
            this.Item148.Leave += this.TextBox_Leave;
            this.Item148.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item148.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item149.Name = "Item149";
            this.Item149.Edited += this.Control_Edited;
            this.Item149.TextboxSelected += this.Textbox_Selected;
            this.Item149.Leave += this.TextBox_Leave;
            this.Item149.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item149.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item150.Name = "Item150";
            this.Item150.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item150.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item151.Name = "Item151";
            this.Item151.Edited += this.Control_Edited;
            this.Item151.TextboxSelected += this.Textbox_Selected;
            this.Item151.Leave += this.TextBox_Leave;
            this.Item151.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item151.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item152.Name = "Item152";
            this.Item152.Edited += this.Control_Edited;
            this.Item152.TextboxSelected += this.Textbox_Selected;
            this.Item152.Leave += this.TextBox_Leave;
            this.Item152.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item152.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item153.Name = "Item153";
            this.Item153.Edited += this.Control_Edited;
            this.Item153.TextboxSelected += this.Textbox_Selected;
            this.Item153.Leave += this.TextBox_Leave;
            this.Item153.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item153.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item154.Name = "Item154";
            this.Item154.Edited += this.Control_Edited;
            this.Item154.TextboxSelected += this.Textbox_Selected;
            this.Item154.Leave += this.TextBox_Leave;
            this.Item154.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item154.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item155.Name = "Item155";
            this.Item155.Edited += this.Control_Edited;
            this.Item155.TextboxSelected += this.Textbox_Selected;
            this.Item155.Leave += this.TextBox_Leave;
            this.Item155.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item155.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item156.Name = "Item156";
            this.Item156.Edited += this.Control_Edited;
            this.Item156.TextboxSelected += this.Textbox_Selected;
            this.Item156.Leave += this.TextBox_Leave;
            this.Item156.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item156.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item157.Name = "Item157";
            this.Item157.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item157.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item158.Name = "Item158";
            this.Item158.Edited += this.Control_Edited;
            this.Item158.TextboxSelected += this.Textbox_Selected;
            this.Item158.Leave += this.TextBox_Leave;
            this.Item158.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item158.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item159.Name = "Item159";
            this.Item159.Edited += this.Control_Edited;
            this.Item159.TextboxSelected += this.Textbox_Selected;
            this.Item159.Leave += this.TextBox_Leave;
            this.Item159.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item159.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item160.Name = "Item160";
            this.Item160.Edited += this.Control_Edited;
            this.Item160.TextboxSelected += this.Textbox_Selected;
            this.Item160.Leave += this.TextBox_Leave;
            this.Item160.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item160.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item161.Name = "Item161";
            this.Item161.Edited += this.Control_Edited;
            this.Item161.TextboxSelected += this.Textbox_Selected;
            this.Item161.Leave += this.TextBox_Leave;
            this.Item161.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item161.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item162.Name = "Item162";
            this.Item162.Edited += this.Control_Edited;
            this.Item162.TextboxSelected += this.Textbox_Selected;
            this.Item162.Leave += this.TextBox_Leave;
            this.Item162.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item162.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item163.Name = "Item163";
            this.Item163.Edited += this.Control_Edited;
            this.Item163.TextboxSelected += this.Textbox_Selected;
            this.Item163.Leave += this.TextBox_Leave;
            this.Item163.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item163.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item164.Name = "Item164";
            this.Item164.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item165.Name = "Item165";
            this.Item165.Edited += this.Control_Edited;
            this.Item165.TextboxSelected += this.Textbox_Selected;
            this.Item165.Leave += this.TextBox_Leave;
            this.Item165.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item165.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item166.Name = "Item166";
            this.Item166.Edited += this.Control_Edited;
            this.Item166.TextboxSelected += this.Textbox_Selected;
            this.Item166.Leave += this.TextBox_Leave;
            this.Item166.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item166.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item167.Name = "Item167";
            this.Item167.Edited += this.Control_Edited;
            this.Item167.TextboxSelected += this.Textbox_Selected;
            this.Item167.Leave += this.TextBox_Leave;
            this.Item167.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item167.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item168.Name = "Item168";
            this.Item168.Edited += this.Control_Edited;
            this.Item168.TextboxSelected += this.Textbox_Selected;
            this.Item168.Leave += this.TextBox_Leave;
            this.Item168.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item168.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item169.Name = "Item169";
            this.Item169.Edited += this.Control_Edited;
            this.Item169.TextboxSelected += this.Textbox_Selected;
            this.Item169.Leave += this.TextBox_Leave;
            this.Item169.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item169.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item170.Name = "Item170";
            this.Item170.Edited += this.Control_Edited;
            this.Item170.TextboxSelected += this.Textbox_Selected;
            this.Item170.Leave += this.TextBox_Leave;
            this.Item170.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item170.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item171.Name = "Item171";
            this.Item171.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item171.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item172.Name = "Item172";
            this.Item172.Edited += this.Control_Edited;
            this.Item172.TextboxSelected += this.Textbox_Selected;
            this.Item172.Leave += this.TextBox_Leave;
            this.Item172.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item172.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item173.Name = "Item173";
            this.Item173.Edited += this.Control_Edited;
            this.Item173.TextboxSelected += this.Textbox_Selected;
            this.Item173.Leave += this.TextBox_Leave;
            this.Item173.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item173.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item174.Name = "Item174";
            this.Item174.Edited += this.Control_Edited;
            this.Item174.TextboxSelected += this.Textbox_Selected;
            this.Item174.Leave += this.TextBox_Leave;
            this.Item174.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item174.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item175.Name = "Item175";
            this.Item175.Edited += this.Control_Edited;
            this.Item175.TextboxSelected += this.Textbox_Selected;
            this.Item175.Leave += this.TextBox_Leave;
            this.Item175.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item175.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item176.Name = "Item176";
            this.Item176.Edited += this.Control_Edited;
            this.Item176.TextboxSelected += this.Textbox_Selected;
            this.Item176.Leave += this.TextBox_Leave;
            this.Item176.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item176.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item177.Name = "Item177";
            this.Item177.Edited += this.Control_Edited;
            this.Item177.TextboxSelected += this.Textbox_Selected;
            this.Item177.Leave += this.TextBox_Leave;
            this.Item177.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item177.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item178.Name = "Item178";
            this.Item178.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item178.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item179.Name = "Item179";
            this.Item179.Edited += this.Control_Edited;
            this.Item179.TextboxSelected += this.Textbox_Selected;
            this.Item179.Leave += this.TextBox_Leave;
            this.Item179.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item179.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item180.Name = "Item180";
            this.Item180.Edited += this.Control_Edited;
            this.Item180.TextboxSelected += this.Textbox_Selected;
            this.Item180.Leave += this.TextBox_Leave;
            this.Item180.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item180.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item181.Name = "Item181";
            this.Item181.Edited += this.Control_Edited;
            this.Item181.TextboxSelected += this.Textbox_Selected;
            this.Item181.Leave += this.TextBox_Leave;
            this.Item181.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item181.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item182.Name = "Item182";
            this.Item182.Edited += this.Control_Edited;
            this.Item182.TextboxSelected += this.Textbox_Selected;
            this.Item182.Leave += this.TextBox_Leave;
            this.Item182.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item182.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item183.Name = "Item183";
            this.Item183.Edited += this.Control_Edited;
            this.Item183.TextboxSelected += this.Textbox_Selected;
            this.Item183.Leave += this.TextBox_Leave;
            this.Item183.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item183.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item184.Name = "Item184";
            this.Item184.Edited += this.Control_Edited;
            this.Item184.TextboxSelected += this.Textbox_Selected;
            this.Item184.Leave += this.TextBox_Leave;
            this.Item184.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item184.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item185.Name = "Item185";
            this.Item185.PartyButtonClicked += this.PartyButton_Clicked;
            this.Item185.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item186.Name = "Item186";
            this.Item186.Edited += this.Control_Edited;
            this.Item186.TextboxSelected += this.Textbox_Selected;
            this.Item186.Leave += this.TextBox_Leave;
            this.Item186.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item186.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item187.Name = "Item187";
            this.Item187.Edited += this.Control_Edited;
            this.Item187.TextboxSelected += this.Textbox_Selected;
            this.Item187.Leave += this.TextBox_Leave;
            this.Item187.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item187.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item188.Name = "Item188";
            this.Item188.Edited += this.Control_Edited;
            this.Item188.TextboxSelected += this.Textbox_Selected;
            this.Item188.Leave += this.TextBox_Leave;
            this.Item188.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item188.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item189.Name = "Item189";
            this.Item189.Edited += this.Control_Edited;
            this.Item189.TextboxSelected += this.Textbox_Selected;
            this.Item189.Leave += this.TextBox_Leave;
            this.Item189.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item189.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item190.Name = "Item190";
            this.Item190.Edited += this.Control_Edited;
            this.Item190.TextboxSelected += this.Textbox_Selected;
            this.Item190.Leave += this.TextBox_Leave;
            this.Item190.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item190.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item191.Name = "Item191";
            this.Item191.Edited += this.Control_Edited;
            this.Item191.TextboxSelected += this.Textbox_Selected;
            this.Item191.Leave += this.TextBox_Leave;
            this.Item191.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item191.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item192.Name = "Item192";
            this.Item192.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item193.Name = "Item193";
            this.Item193.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item194.Name = "Item194";
            this.Item194.Edited += this.Control_Edited;
            this.Item194.TextboxSelected += this.Textbox_Selected;
            this.Item194.Leave += this.TextBox_Leave;
            this.Item194.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item194.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item195.Name = "Item195";
            this.Item195.Edited += this.Control_Edited;
            this.Item195.TextboxSelected += this.Textbox_Selected;
            this.Item195.Leave += this.TextBox_Leave;
            this.Item195.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item195.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item196.Name = "Item196";
            this.Item196.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item197.Name = "Item197";
            this.Item197.Edited += this.Control_Edited;
            this.Item197.TextboxSelected += this.Textbox_Selected;
            this.Item197.Leave += this.TextBox_Leave;
            this.Item197.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item197.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item198.Name = "Item198";
            this.Item198.Edited += this.Control_Edited;
            this.Item198.TextboxSelected += this.Textbox_Selected;
            this.Item198.Leave += this.TextBox_Leave;
            this.Item198.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item198.SynchButtonClicked += this.SynchButton_Clicked;
            Control[] fields = new Control[]
            {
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
                this.Item145,
                this.Item146,
                this.Item147,
                this.Item148,
                this.Item149,
                this.Item150,
                this.Item151,
                this.Item152,
                this.Item153,
                this.Item154,
                this.Item155,
                this.Item156,
                this.Item157,
                this.Item158,
                this.Item159,
                this.Item160,
                this.Item161,
                this.Item162,
                this.Item163,
                this.Item164,
                this.Item165,
                this.Item166,
                this.Item167,
                this.Item168,
                this.Item169,
                this.Item170,
                this.Item171,
                this.Item172,
                this.Item173,
                this.Item174,
                this.Item175,
                this.Item176,
                this.Item177,
                this.Item178,
                this.Item179,
                this.Item180,
                this.Item181,
                this.Item182,
                this.Item183,
                this.Item184,
                this.Item185,
                this.Item186,
                this.Item187,
                this.Item188,
                this.Item189,
                this.Item190,
                this.Item191,
                this.Item192,
                this.Item193,
                this.Item194,
                this.Item195,
                this.Item196,
                this.Item197,
                this.Item198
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
            this.Name = "B1032007ProjectPartyData";
            this.Size = new Size(463, top);
            this.ResumeLayout(false);
        }
    }
}
