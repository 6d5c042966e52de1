/*
 * Holds one wizard step: its panel, heading texts, button captions and Back/Next handlers, plus an
 * optional IWizardPage that supplies page behaviour. The constructor places the panel, filled and
 * hidden, under the wizard's page parent. UpdateHeader copies the stored texts into the heading
 * controls, and Enter, Leave and NextButtonEnabled forward to the IWizardPage when one is present.
 * Each page relays its IWizardPage's Next-button requests through one static event shared by all
 * pages.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Licensing.Forms.Pages;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    internal class Page
    {
        /// <summary>
        /// Because this event is static, one subscription receives requests from every page. The
        /// sender is the Page, not the IWizardPage.
        /// </summary>
        public static event EventHandler<SetNextButtonEnabledEventArgs> SetNextButtonEnabled;

        public readonly Panel WizardPage;
        private readonly Label lblHeading3;
        private readonly LicenseHeading Heading;
        public readonly string Title;
        private readonly string Heading1;
        private readonly string Heading2;
        private readonly string Heading3;
        public readonly string BackText;
        public readonly string NextText;
        public readonly string CloseText;
        private readonly int UnderLineLength;
        public readonly EventHandler BackHandler;
        public readonly EventHandler NextHandler;
        private readonly IWizardPage iWizardPage;

        public Page(LicenseWizard wizard, Panel wizardPage, LicenseHeading heading, Label heading3label, string title, string heading1, string heading2, string heading3, string back, string next, string close, int underlineLength, EventHandler backHandler, EventHandler nextHandler)
        {
            this.WizardPage = wizardPage;
            this.Heading = heading;
            this.lblHeading3 = heading3label;
            this.Title = title;
            this.Heading1 = heading1;
            this.Heading2 = heading2;
            this.Heading3 = heading3;
            // Null captions fall back to these defaults, where & marks the mnemonic key.
            this.BackText = back ?? "&Back";
            this.NextText = next ?? "&Next";
            this.CloseText = close ?? "&Close";
            this.UnderLineLength = underlineLength;
            this.BackHandler = backHandler;
            this.NextHandler = nextHandler;

            WizardPage.Dock = DockStyle.Fill;
            // All pages share one parent and each fills it, so they start hidden and would overlap
            // if shown together.
            WizardPage.Visible = false;
            WizardPage.Parent = wizard.pnlPageParent;
        }
        /// <summary>
        /// Passes a null next caption, so the Next button reads "&amp;Next".
        /// </summary>
        public Page(LicenseWizard wizard, Panel page, IWizardPage wizardPage, string title, string headingDescription, string headingCopyright, string labelDescription, int underlineLength, EventHandler backHandler, EventHandler nextHandler)
            : this(wizard, page, wizardPage, title, headingDescription, headingCopyright, labelDescription, null, underlineLength, backHandler, nextHandler) { }
        /// <summary>
        /// Takes the heading control and third-heading label from the IWizardPage, and passes null
        /// Back and Close captions so those use their defaults.
        /// </summary>
        public Page(LicenseWizard wizard, Panel page, IWizardPage wizardPage, string title, string headingDescription, string headingCopyright, string labelDescription, string nextButtonText, int underlineLength, EventHandler backHandler, EventHandler nextHandler)
            : this(wizard, page, wizardPage.LicenseHeading, wizardPage.Heading, title, headingDescription, headingCopyright, labelDescription, null, nextButtonText, null, underlineLength, backHandler, nextHandler)
        {
            this.iWizardPage = wizardPage;
            if (iWizardPage != null)
                iWizardPage.SetNextButtonEnabled += new EventHandler<SetNextButtonEnabledEventArgs>(iWizardPage_SetNextButtonEnabled);
        }

        void iWizardPage_SetNextButtonEnabled(object sender, SetNextButtonEnabledEventArgs e)
        {
            if (SetNextButtonEnabled != null)
                SetNextButtonEnabled(this, e);
        }


        public void UpdateHeader()
        {
            // Heading and label are optional. A page built without them leaves those controls
            // untouched.
            if (Heading != null)
            {
                Heading.Heading1 = Heading1;
                Heading.Heading2 = Heading2;
                Heading.UnderlineLength = UnderLineLength;
            }
            if (lblHeading3 != null)
            {
                lblHeading3.Text = Heading3;
                // The label is hidden only for null text; an empty string keeps it visible.
                lblHeading3.Visible = (Heading3 != null);
            }
        }


        internal void Enter()
        {
            if (iWizardPage != null)
                iWizardPage.EnterPage();
        }

        internal void Leave()
        {
            if (iWizardPage != null)
                iWizardPage.LeavePage();
        }

        /// <summary>
        /// A page without an IWizardPage always allows Next.
        /// </summary>
        public bool NextButtonEnabled()
        {
            if (iWizardPage != null)
                return iWizardPage.NextButtonEnabled;
            else
                return true;
        }
    }
}
