namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1092010ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        private System.EventHandler controlEdited;
        private Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler textBoxSelected;
        private Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler checkBoxSelected;
        private System.EventHandler textBoxLeave;
        private Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler jumpButtonClicked;
        private Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler partyButtonClicked;
        private Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler synchButtonClicked;
        private System.EventHandler heightChanged;
        private Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler helpButtonClicked;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item212;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item211;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item210;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item209;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item208;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item207;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item206;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item205;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item204;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item203;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item202;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item201;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item200;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item199;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item198;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item197;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item196;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item195;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item194;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item193;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item192;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item191;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item190;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item189;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item188;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item187;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item186;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item185;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item184;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item183;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item182;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item181;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item180;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item179;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item178;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item177;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item176;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item175;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item174;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item173;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item172;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item171;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item170;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item169;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item168;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item167;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item166;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item165;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item164;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item163;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item162;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item161;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item160;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item159;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item158;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item157;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item156;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item155;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item154;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item153;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item152;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item151;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item150;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item149;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item148;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item147;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item146;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item145;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item144;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item143;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item142;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item141;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item140;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item139;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item138;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item137;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item136;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item135;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item134;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item133;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item132;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item131;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item130;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item129;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item128;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item127;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item126;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item125;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item124;
        private System.ComponentModel.IContainer components = null;

        public B1092010ProjectPartyData()
        {
            InitializeComponent();
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { controlEdited += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { controlEdited -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { textBoxSelected += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { textBoxSelected -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { checkBoxSelected += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { checkBoxSelected -= value; }
        }

        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler TextBoxLeave
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { textBoxLeave += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { textBoxLeave -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { jumpButtonClicked += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { jumpButtonClicked -= value; }
        }

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { partyButtonClicked += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { partyButtonClicked -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { synchButtonClicked += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { synchButtonClicked -= value; }
        }

        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler HeightChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { heightChanged += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { heightChanged -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { helpButtonClicked += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { helpButtonClicked -= value; }
        }

        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            var handler = heightChanged;
            if (handler != null)
                handler(sender, e);
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            var handler = textBoxLeave;
            if (handler != null)
                handler(sender, e);
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            var handler = controlEdited;
            if (handler != null)
                handler(sender, e);
        }

        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            var handler = textBoxSelected;
            if (handler != null)
                handler(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            var handler = jumpButtonClicked;
            if (handler != null)
                handler(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            var handler = checkBoxSelected;
            if (handler != null)
                handler(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            var handler = partyButtonClicked;
            if (handler != null)
                handler(sender, category);
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            var handler = synchButtonClicked;
            if (handler != null)
                handler(sender, e);
        }

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            var handler = helpButtonClicked;
            if (handler != null)
                handler(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
