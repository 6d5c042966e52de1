/*
 * Shows a question asking whether the document will be executed with a written or a digital
 * signature, and exposes the answer through public flags that the caller reads after the form
 * closes. Each button handler clears Cancelled, sets one of the two signature flags, sets
 * DialogResult to OK and closes the form. Closing the form any other way leaves Cancelled true and
 * both flags false. When the "do not ask" box is ticked, the chosen answer is also stored in
 * CustomUserSettings as "Never" or "Always" for IncludeDigitalSignature and saved.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Oblavel.BRIDATO.Settings
{
    public class SignatureConfirmation : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts true so that a form closed without pressing either button reports itself as
        /// cancelled.
        /// </summary>
        private bool _cancelled = true;

        public bool UseDigitalSignature
        {
            get { return _useDigitalSignature; }
            set { _useDigitalSignature = value; }
        }

        public bool UseWrittenSignature
        {
            get { return _useWrittenSignature; }
            set { _useWrittenSignature = value; }
        }

        public bool Cancelled
        {
            get { return _cancelled; }
            set { _cancelled = value; }
        }

        private bool _useDigitalSignature = false;
        private bool _useWrittenSignature = false;
        /// <summary>
        /// Mirrors the checkbox through its CheckedChanged handler, and stays false until the box
        /// is ticked.
        /// </summary>
        private bool _neverShowDlgAgain;

        public bool NeverShowDlgAgain
        {
            get { return _neverShowDlgAgain; }
            set { _neverShowDlgAgain = value; }
        }

        #region Designer Fields

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblQuestion;
        private System.Windows.Forms.Label LblNotSure1;
        private System.Windows.Forms.LinkLabel linkSignature;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox ChkboxSignatureDoNotAsk;
        private System.Windows.Forms.Button btnWrittenSignature;
        private System.Windows.Forms.Button btnDigiatalSignature;

        #endregion

        #region Construction and Destruction
        public SignatureConfirmation()
        {
            InitializeComponent();
            this.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // Makes the link label's whole text one link that carries Resources.Web.Docs as its
            // data. The designer sets that text in InitializeComponent, so this must run after it.
            var linkArea = linkSignature.LinkArea;
            linkSignature.Links.Add(new System.Windows.Forms.LinkLabel.Link(linkArea.Start, linkArea.Length, Resources.Web.Docs));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblQuestion = new System.Windows.Forms.Label();
            this.LblNotSure1 = new System.Windows.Forms.Label();
            this.linkSignature = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.ChkboxSignatureDoNotAsk = new System.Windows.Forms.CheckBox();
            this.btnWrittenSignature = new System.Windows.Forms.Button();
            this.btnDigiatalSignature = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblQuestion
            // 
            this.lblQuestion.AutoSize = true;
            this.lblQuestion.Location = new System.Drawing.Point(70, 13);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(226, 13);
            this.lblQuestion.TabIndex = 0;
            this.lblQuestion.Text = "How do you plan on executing this document?";
            // 
            // LblNotSure1
            // 
            this.LblNotSure1.AutoSize = true;
            this.LblNotSure1.Location = new System.Drawing.Point(73, 85);
            this.LblNotSure1.Name = "LblNotSure1";
            this.LblNotSure1.Size = new System.Drawing.Size(84, 13);
            this.LblNotSure1.TabIndex = 1;
            this.LblNotSure1.Text = "Not Sure? Click ";
            // 
            // linkSignature
            // 
            this.linkSignature.AutoSize = true;
            this.linkSignature.Location = new System.Drawing.Point(150, 85);
            this.linkSignature.Name = "linkSignature";
            this.linkSignature.Size = new System.Drawing.Size(28, 13);
            this.linkSignature.TabIndex = 3;
            this.linkSignature.TabStop = true;
            this.linkSignature.Text = "here";
            this.linkSignature.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSignature_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(176, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "to find out more.";
            // 
            // ChkboxSignatureDoNotAsk
            // 
            this.ChkboxSignatureDoNotAsk.Location = new System.Drawing.Point(52, 105);
            this.ChkboxSignatureDoNotAsk.Name = "ChkboxSignatureDoNotAsk";
            this.ChkboxSignatureDoNotAsk.Size = new System.Drawing.Size(280, 41);
            this.ChkboxSignatureDoNotAsk.TabIndex = 4;
            this.ChkboxSignatureDoNotAsk.Text = "Do not ask this again. Always apply the answer selected above.";
            this.ChkboxSignatureDoNotAsk.UseVisualStyleBackColor = true;
            this.ChkboxSignatureDoNotAsk.CheckedChanged += new System.EventHandler(this.ChkboxSignatureDoNotAsk_CheckedChanged);
            // 
            // btnWrittenSignature
            // 
            this.btnWrittenSignature.Location = new System.Drawing.Point(73, 45);
            this.btnWrittenSignature.Name = "btnWrittenSignature";
            this.btnWrittenSignature.Size = new System.Drawing.Size(100, 23);
            this.btnWrittenSignature.TabIndex = 1;
            this.btnWrittenSignature.Text = "Written Signature";
            this.btnWrittenSignature.UseVisualStyleBackColor = true;
            this.btnWrittenSignature.Click += new System.EventHandler(this.btnWrittenSignature_Click);
            // 
            // btnDigiatalSignature
            // 
            this.btnDigiatalSignature.Location = new System.Drawing.Point(179, 45);
            this.btnDigiatalSignature.Name = "btnDigiatalSignature";
            this.btnDigiatalSignature.Size = new System.Drawing.Size(100, 23);
            this.btnDigiatalSignature.TabIndex = 2;
            this.btnDigiatalSignature.Text = "Digital Signature";
            this.btnDigiatalSignature.UseVisualStyleBackColor = true;
            this.btnDigiatalSignature.Click += new System.EventHandler(this.btnDigiatalSignature_Click);
            // 
            // SignatureConfirmation
            // 
            this.AcceptButton = this.btnWrittenSignature;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.ClientSize = new System.Drawing.Size(344, 153);
            this.Controls.Add(this.btnDigiatalSignature);
            this.Controls.Add(this.btnWrittenSignature);
            this.Controls.Add(this.ChkboxSignatureDoNotAsk);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.linkSignature);
            this.Controls.Add(this.LblNotSure1);
            this.Controls.Add(this.lblQuestion);
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SignatureConfirmation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Confirm";
            this.Load += new System.EventHandler(this.SignatureConfirmation_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SignatureConfirmation_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private void SignatureConfirmation_Load(object sender, EventArgs e)
        {
        }

        private void ChkboxSignatureDoNotAsk_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkboxSignatureDoNotAsk.Checked)
                _neverShowDlgAgain = true;
            else
                _neverShowDlgAgain = false;
        }

        private void btnWrittenSignature_Click(object sender, EventArgs e)
        {
            _cancelled = false;
            _useDigitalSignature = false;
            _useWrittenSignature = true ;
            DialogResult = DialogResult.OK;

            // A ticked box makes the written choice lasting by storing "Never" for the
            // digital-signature setting.
            if (ChkboxSignatureDoNotAsk.Checked)
            {
                CustomUserSettings.Instance.IncludeDigitalSignature = "Never";
                CustomUserSettings.Instance.Save();
            }
            Close();
        }

        private void btnDigiatalSignature_Click(object sender, EventArgs e)
        {
            _cancelled = false;
            _useDigitalSignature = true;
            _useWrittenSignature = false;
            DialogResult = DialogResult.OK;

            // Counterpart of the written-signature button: a ticked box stores "Always" so later
            // documents take the digital route.
            if (ChkboxSignatureDoNotAsk.Checked)
            {
                CustomUserSettings.Instance.IncludeDigitalSignature = "Always";
                CustomUserSettings.Instance.Save();
            }
            Close();
        }

        private void SignatureConfirmation_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // Redrawn on every paint at (20, 20), to the left of the question label, which starts
            // at x 70.
            g.DrawIcon(SystemIcons.Question, 20, 20);
        }

        private void linkSignature_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens Resources.Web.DigitalSignature, not the Resources.Web.Docs data attached to
            // the link in the constructor; the clicked link's data is not read here.
            Resources.Web.DigitalSignature.Open();
        }
    }
}
