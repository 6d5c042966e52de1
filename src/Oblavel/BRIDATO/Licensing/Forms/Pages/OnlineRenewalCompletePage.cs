/*
 * Runs an online license renewal when the wizard enters this page, then shows either the renewed
 * license details or an error panel with a retry button. EnterPage subscribes to
 * OnlineRenewal.RenewalProcessed, disables Next and Close, and starts the async renewal. The
 * handler installs the returned license key, then uses Invoke to check the order number, log, and
 * update the controls on the UI thread. The _lastError field carries the failure kind from that
 * handler to bRetry_Click, which either resets the display and raises RestartPurchase or resets it
 * and queries the server. OnlineRenewal and a SetNextButtonEnabled handler must be set before
 * EnterPage runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Oblavel.BRIDATO.Licensing.Forms.Pages
{
    /// <summary>
    /// A control to show the result of an online license renewal
    /// </summary>
    public class OnlineRenewalCompletePage : UserControl, IWizardPage
    {
        /// <summary>
        /// Fires when the page wants to set the enabled state of the Next button
        /// </summary>
        public event EventHandler<SetNextButtonEnabledEventArgs> SetNextButtonEnabled;

        /// <summary>
        /// Fires after the page has reset its display to restart the purchase.
        /// </summary>
        public event EventHandler RestartPurchase;

        /// <summary>
        /// Constructs an instance of the OnlineRenewalCompletePage
        /// </summary>
        public OnlineRenewalCompletePage()
        {
            InitializeComponent();

            // Set after InitializeComponent, so child controls that inherit their font from
            // pnlMain render in Arial 8.25.
            pnlMain.Font = new Font("Arial", 8.25f);

            pictureBox1.Image = SystemIcons.Warning.ToBitmap();

            //Scale the loading circle when large fonts are in use
            if (LargeFontsCompatibility.UsingLargeFonts)
            {
                // The int casts truncate. For example, with factor 1.25 the inner radius 5 becomes
                // 6 (from 6.25) and the outer radius 11 becomes 13 (from 13.75).
                float factor = LargeFontsCompatibility.Hypotenuse;
                loadingCircle1.InnerCircleRadius = (int)(loadingCircle1.InnerCircleRadius * factor);
                loadingCircle1.OuterCircleRadius = (int)(loadingCircle1.OuterCircleRadius * factor);
            }

        }

        /// <summary>
        /// The Page Heading
        /// </summary>
        public Label Heading
        {
            // No plain Label heading is offered; the page's heading is the LicenseHeading control
            // below.
            get { return null; }
        }

        public LicenseHeading LicenseHeading
        {
            // Returns the designer heading control; its Heading1 text is replaced when the renewal
            // succeeds.
            get { return lhActivateSoftware; }
        }

        /// <summary>
        /// Leaves the page
        /// </summary>
        public void LeavePage()
        {
        }

        /// <summary>
        /// Enters the page
        /// </summary>
        public void EnterPage()
        {
            OnlineRenewal.RenewalProcessed += OnlineRenewal_RenewalProcessed;

            // Next and Close are both disabled before the renewal starts, so the user cannot leave
            // mid-renewal. The event is raised without a null check, so a subscriber is required.
            SetNextButtonEnabled(this, new SetNextButtonEnabledEventArgs(false) { CloseEnabled = false });
            // Returns before the renewal finishes; the outcome arrives through
            // OnlineRenewal_RenewalProcessed.
            OnlineRenewal.ProcessRenewalAsync();
        }

        /// <summary>
        /// Handles the OnlineRenewal.RenewalProcessed event
        /// Handles the callback after the online renewal process has completed
        /// </summary>
        /// <param name="sender">The object that fired the event</param>
        /// <param name="e">The event arguments</param>
        private void OnlineRenewal_RenewalProcessed(object sender, ProcessRenewalAsyncEventArgs e)
        {
            // Cleared on every result, so a Retry action from an earlier failure cannot survive
            // into a later result.
            _lastError = DownloadErrors.None;

            try
            {
                if (e.Success)
                {
                    ILicenseProcess licenseProcess = LicenseManager.Process;
                    // The install call receives this page's window handle as its owner.
                    licenseProcess.Owner = Handle;
                    // Runs only when the server reported success. Anything it throws is caught
                    // below.
                    licenseProcess.InstallLicense(new OnlineRenewalLicense { LicenseKey = e.LicenseKey });
                }
            }
            catch (Exception ex)
            {
                // An install failure is rewritten into the event args as a ClientError. The single
                // UI path below then reports it like any other failure.
                e.Success = false;
                e.Exception = ex;
                e.Errors = DownloadErrors.ClientError;
            }

            // Invoke runs the delegate synchronously on the thread that owns this control. Every
            // control change must stay inside it.
            this.Invoke(new MethodInvoker(delegate
            {
                // After a successful install, the order number on the installed license must equal
                // the one the server returned. A mismatch is downgraded to a ClientError.
                if (e.Success && LicenseManager.Information.OrderNumber != e.NewOrderNumber)
                {
                    e.Success = false;
                    e.Errors = DownloadErrors.ClientError;
                    e.ErrorMessage = "Order numbers do not match";
                }


                try
                {

                    ILicenseInformation info = LicenseManager.Information;
                    if (e.Success)
                    {
                        ILicenseHolder holder = info.LicenseHolder;
                        // User logs are posted only for a successful renewal, using the license
                        // holder's details.
                        DORVIVIO.Lantalix.LogFileUpload.PostUserLogs(
                            holder.FirstName, holder.LastName,
                            holder.EmailAddress, LicenseManager.Information.OrderNumber,
                            info.FooterID, info.DocumentsVersion.ToString());
                    }

                    pnlLoading.Visible = false;
                    lblClose.Visible = true;
                    // For both outcomes Next stays disabled and Close becomes enabled, making
                    // Close the only way off this page.
                    SetNextButtonEnabled(this, new SetNextButtonEnabledEventArgs(false) { CloseEnabled = true });
                    if (e.Success)
                    {
                        licenseInformation.Visible = true;
                        licenseInformation.InitializeFields(info);
                        // The meter is shown only for metered licenses, but its range and value
                        // are set either way.
                        meterControl.Visible = info.IsMetered;

                        meterControl.Minimum = 0;
                        // For example, with 500 maximum units and 120 remaining, the bar spans 0
                        // to 500 and sits at 120.
                        meterControl.Maximum = Convert.ToSingle(info.MaximumDocumentUnits);
                        meterControl.Value = Convert.ToSingle(info.DocumentUnitsRemaining);

                        lhActivateSoftware.Heading1 = "Your License has been Renewed and Activated";

                        lblPreamble.Text = "Thank you!  Your license has been successfully renewed and activated on this computer.\n\n"+
                            "Your license details are provided below:";
                        lblClose.Text = "An automated email confirming your license renewal and the amount paid (including tax if appropriate) " +
                            "will be sent shortly.  Please print and keep this email for your records.  Click close to continue using the software.";
                        Oblavel.BRIDATO.Utilities.Log.LogLicenseRenewalMessage("Successfully renewed license");
                        // Returning here skips the failure log below.
                        return;
                    }
                    else
                    {
                        // The stretching row moves from the loading panel (row 2) to the error
                        // table (row 5). RestartPurchaseProcess and QueryPurchase swap this back.
                        this.tableLayoutPanel10.RowStyles[2] = new RowStyle();
                        this.tableLayoutPanel10.RowStyles[5] = new RowStyle(SizeType.Percent, 100);
                        lblPreamble.Visible = false;
                        tblError.Visible = true;
                        // This is the default text. The three cases below overwrite it, so any
                        // other error kind keeps this text, leaves bRetry as it was, and leaves
                        // _lastError at None.
                        lError.Text = Oblavel.BRIDATO.Licensing.OnlineRenewal.GetMessage(e.Errors);
                        switch (e.Errors)
                        {
                            case DownloadErrors.CreditCardError:
                                bRetry.Visible = true;
                                bRetry.Text = "&Restart Purchase";
                                // Recorded so that bRetry_Click restarts the purchase.
                                _lastError = DownloadErrors.CreditCardError;
                                lErrorHeading.Text = "Unable to Complete Transaction";
                                lError.Text = "There was an error processing your credit card purchase. Press the Restart Purchase button to return to the credit card details screen and retry the transaction, or click Close and try again later.";
                                break;
                            case DownloadErrors.WebServerError:
                                bRetry.Visible = true;
                                bRetry.Text = "C&heck Order";
                                // Recorded so that bRetry_Click queries the order status instead
                                // of restarting.
                                _lastError = DownloadErrors.WebServerError;
                                lErrorHeading.Text = "Unable to Contact Server";
                                lError.Text = "The connection to the server timed out during processing of your order. Press the Check Order button to verify your order, or click Close and try again later.";
                                break;
                            case DownloadErrors.ClientError:
                                // No retry is offered for client errors. _lastError stays None, so
                                // a click would do nothing anyway.
                                bRetry.Visible = false;
                                lErrorHeading.Text = "Unable to Complete Transaction";
                                lError.Text = "The system is unable to complete your transaction.\n\n" +
                                    "Please call 800-555-0199 during business hours and one of our customer support representatives will quickly renew your license.";
                                break;
                        }
                    }

                    // Reached for every failure, including an order-number mismatch and an install
                    // exception.
                    Oblavel.BRIDATO.Utilities.Log.LogLicenseRenewalMessage(String.Format("Failed to renew license:\nError: {0}\nError Message: {1}\nException: {2}", e.Errors, e.ErrorMessage, e.Exception));
                }
                catch (Exception ex)
                {
                    // Errors while updating the display are only logged, so the page may be left
                    // partly updated.
                    Oblavel.BRIDATO.Utilities.Log.LogLicenseRenewalMessage(String.Format("Failed to renew license:\nException: {0}", ex));
                }
            }));
        }

        /// <summary>
        /// Restarts the order process
        /// </summary>
        private void RestartPurchaseProcess()
        {
            // Restores the "processing" layout that the failure branch replaced, including giving
            // row 2 the remaining height again.
            lblPreamble.Visible = true;
            lblPreamble.Text = "Your purchase is now being processed.";
            tblError.Visible = false;
            pnlLoading.Visible = true;
            lblClose.Visible = false;
            tableLayoutPanel10.RowStyles[2] = new RowStyle(SizeType.Percent, 100);
            tableLayoutPanel10.RowStyles[5] = new RowStyle();

            // This page starts nothing itself; a RestartPurchase subscriber must take the user
            // back to the purchase steps.
            if (RestartPurchase != null)
                RestartPurchase(this, new EventArgs());
        }

        /// <summary>
        /// Asks the server for the current state of the renewal
        /// </summary>
        private void QueryPurchase()
        {
            // Uses the same layout reset as RestartPurchaseProcess, but with a query message.
            lblPreamble.Visible = true;
            lblPreamble.Text = "Querying your purchase status.";
            tblError.Visible = false;
            pnlLoading.Visible = true;
            lblClose.Visible = false;
            tableLayoutPanel10.RowStyles[2] = new RowStyle(SizeType.Percent, 100);
            tableLayoutPanel10.RowStyles[5] = new RowStyle();

            // Unlike EnterPage, no SetNextButtonEnabled event is raised here, so Close stays
            // enabled from the earlier result while the query runs.
            OnlineRenewal.QueryRenewalAsync();
        }

        /// <summary>
        /// The state of the Next button on the wizard
        /// </summary>
        public bool NextButtonEnabled
        {
            // Always false: the wizard never moves forward from this page, and only Close leaves
            // it.
            get { return false; }
        }

        /// <summary>
        /// Gets and sets the purchase object which is performing the purchase
        /// </summary>
        public OnlineRenewal OnlineRenewal { get; set; }

        /// <summary>
        /// A copy of the last error we encountered downloading
        /// </summary>
        private DownloadErrors _lastError = DownloadErrors.None;

        /// <summary>
        /// Handles the Retry button click event
        /// </summary>
        /// <param name="sender">The object that fired the event</param>
        /// <param name="e">The event arguments</param>
        private void bRetry_Click(object sender, EventArgs e)
        {
            DownloadErrors error = _lastError;
            // Any other value, including None, falls through without action.
            switch (error)
            {
                case DownloadErrors.CreditCardError:
                    RestartPurchaseProcess();
                    break;
                case DownloadErrors.WebServerError:
                    QueryPurchase();
                    break;
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container that InitializeComponent creates for the label
            // extender.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.tblError = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lErrorHeading = new System.Windows.Forms.Label();
            this.bRetry = new System.Windows.Forms.Button();
            this.lError = new System.Windows.Forms.Label();
            this.lblPreamble = new System.Windows.Forms.Label();
            this.pnlLoading = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.loadingCircle1 = new Oblavel.Controls.LoadingCircle();
            this.lblClose = new System.Windows.Forms.Label();
            this.labelExtender1 = new Oblavel.BRIDATO.UIControlLibrary.LabelExtender(this.components);
            this.meterControl = new TestMeterBar.MeterControl();
            this.licenseInformation = new LicenseInformation();
            this.lhActivateSoftware = new LicenseHeading();
            this.pnlMain.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tblError.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlLoading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelExtender1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(255, 251, 240);
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.tableLayoutPanel10);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Padding = new System.Windows.Forms.Padding(3);
            this.pnlMain.Size = new System.Drawing.Size(341, 506);
            this.pnlMain.TabIndex = 29;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.AutoSize = true;
            this.tableLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel10.Controls.Add(this.meterControl, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.tblError, 0, 5);
            this.tableLayoutPanel10.Controls.Add(this.licenseInformation, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.lhActivateSoftware, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblPreamble, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.pnlLoading, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.lblClose, 0, 4);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 6;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.Size = new System.Drawing.Size(333, 498);
            this.tableLayoutPanel10.TabIndex = 8;
            // 
            // tblError
            // 
            this.tblError.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblError.AutoSize = true;
            this.tblError.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblError.ColumnCount = 2;
            this.tableLayoutPanel10.SetColumnSpan(this.tblError, 2);
            this.tblError.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.71158F));
            this.tblError.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 86.28841F));
            this.tblError.Controls.Add(this.pictureBox1, 0, 1);
            this.tblError.Controls.Add(this.lErrorHeading, 1, 1);
            this.tblError.Controls.Add(this.bRetry, 1, 3);
            this.tblError.Controls.Add(this.lError, 1, 2);
            this.tblError.Location = new System.Drawing.Point(0, 406);
            this.tblError.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.tblError.Name = "tblError";
            this.tblError.RowCount = 4;
            this.tblError.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblError.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tblError.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblError.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblError.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblError.Size = new System.Drawing.Size(333, 92);
            this.tblError.TabIndex = 17;
            this.tblError.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Location = new System.Drawing.Point(10, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // lErrorHeading
            // 
            this.lErrorHeading.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lErrorHeading.AutoSize = true;
            this.lErrorHeading.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lErrorHeading.ForeColor = System.Drawing.Color.Red;
            this.lErrorHeading.Location = new System.Drawing.Point(48, 12);
            this.lErrorHeading.Name = "lErrorHeading";
            this.lErrorHeading.Size = new System.Drawing.Size(36, 15);
            this.lErrorHeading.TabIndex = 4;
            this.lErrorHeading.Text = "Error";
            // 
            // bRetry
            // 
            this.bRetry.AutoSize = true;
            this.bRetry.Location = new System.Drawing.Point(48, 65);
            this.bRetry.Margin = new System.Windows.Forms.Padding(3, 13, 3, 3);
            this.bRetry.Name = "bRetry";
            this.bRetry.Size = new System.Drawing.Size(75, 24);
            this.bRetry.TabIndex = 5;
            this.bRetry.Text = "&Retry";
            this.bRetry.UseVisualStyleBackColor = true;
            this.bRetry.Click += new System.EventHandler(this.bRetry_Click);
            // 
            // lError
            // 
            this.lError.AutoSize = true;
            this.lError.Location = new System.Drawing.Point(48, 39);
            this.lError.Name = "lError";
            this.lError.Size = new System.Drawing.Size(35, 13);
            this.lError.TabIndex = 6;
            this.lError.Text = "label1";
            // 
            // lblPreamble
            // 
            this.lblPreamble.AutoSize = true;
            this.tableLayoutPanel10.SetColumnSpan(this.lblPreamble, 2);
            this.lblPreamble.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPreamble.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreamble.Location = new System.Drawing.Point(3, 66);
            this.lblPreamble.Name = "lblPreamble";
            this.lblPreamble.Size = new System.Drawing.Size(327, 14);
            this.lblPreamble.TabIndex = 10;
            this.lblPreamble.Text = "Your purchase is now being processed.";
            // 
            // pnlLoading
            // 
            this.pnlLoading.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlLoading.AutoSize = true;
            this.pnlLoading.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel10.SetColumnSpan(this.pnlLoading, 2);
            this.pnlLoading.Controls.Add(this.label7);
            this.pnlLoading.Controls.Add(this.loadingCircle1);
            this.pnlLoading.Location = new System.Drawing.Point(89, 152);
            this.pnlLoading.Name = "pnlLoading";
            this.pnlLoading.Size = new System.Drawing.Size(154, 41);
            this.pnlLoading.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "Processing Purchase";
            // 
            // loadingCircle1
            // 
            this.loadingCircle1.Active = true;
            this.loadingCircle1.BackColor = System.Drawing.Color.Transparent;
            this.loadingCircle1.Color = System.Drawing.Color.Red;
            this.loadingCircle1.InnerCircleRadius = 5;
            this.loadingCircle1.Location = new System.Drawing.Point(107, 7);
            this.loadingCircle1.Name = "loadingCircle1";
            this.loadingCircle1.NumberSpoke = 12;
            this.loadingCircle1.OuterCircleRadius = 11;
            this.loadingCircle1.RotationSpeed = 100;
            this.loadingCircle1.Size = new System.Drawing.Size(44, 31);
            this.loadingCircle1.SpokeThickness = 2;
            this.loadingCircle1.StylePreset = Oblavel.Controls.LoadingCircle.StylePresets.MacOSX;
            this.loadingCircle1.TabIndex = 7;
            this.loadingCircle1.Text = "loadingCircle1";
            // 
            // lblClose
            // 
            this.tableLayoutPanel10.SetColumnSpan(this.lblClose, 2);
            this.lblClose.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblClose.Location = new System.Drawing.Point(3, 383);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(327, 13);
            this.lblClose.TabIndex = 41;
            this.lblClose.Text = "Click Close to continue using the software.";
            this.lblClose.Visible = false;
            this.labelExtender1.SetWrappable(this.lblClose, true);
            // 
            // meterControl
            // 
            this.meterControl.Location = new System.Drawing.Point(270, 268);
            this.meterControl.Maximum = 300F;
            this.meterControl.Minimum = 0F;
            this.meterControl.Name = "meterControl";
            this.meterControl.Size = new System.Drawing.Size(52, 112);
            this.meterControl.TabIndex = 40;
            this.meterControl.Value = 300F;
            this.meterControl.Visible = false;
            // 
            // licenseInformation
            // 
            this.licenseInformation.DaysLeft = "Days left to expiration:";
            this.licenseInformation.DocumentUnitsLeft = "Document Units left:";
            this.licenseInformation.LicenseType = "License Type:";
            this.licenseInformation.Location = new System.Drawing.Point(3, 268);
            this.licenseInformation.Name = "licenseInformation";
            this.licenseInformation.OrderNumber = "Order Number:";
            this.licenseInformation.ProfileNumber = "Profile Number:";
            this.licenseInformation.Size = new System.Drawing.Size(255, 112);
            this.licenseInformation.TabIndex = 36;
            this.licenseInformation.Visible = false;
            // 
            // lhActivateSoftware
            // 
            this.tableLayoutPanel10.SetColumnSpan(this.lhActivateSoftware, 2);
            this.lhActivateSoftware.Dock = System.Windows.Forms.DockStyle.Top;
            this.lhActivateSoftware.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lhActivateSoftware.Heading1 = "Renew License";
            this.lhActivateSoftware.Heading2 = "";
            this.lhActivateSoftware.Location = new System.Drawing.Point(3, 3);
            this.lhActivateSoftware.Name = "lhActivateSoftware";
            this.lhActivateSoftware.Size = new System.Drawing.Size(327, 60);
            this.lhActivateSoftware.TabIndex = 11;
            // 
            // OnlineRenewalCompletePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Name = "OnlineRenewalCompletePage";
            this.Size = new System.Drawing.Size(341, 506);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tblError.ResumeLayout(false);
            this.tblError.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlLoading.ResumeLayout(false);
            this.pnlLoading.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelExtender1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlMain;
        /// <summary>
        /// Six rows. Rows 2 (loading) and 5 (error table) take turns holding the 100 percent
        /// height.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private LicenseHeading lhActivateSoftware;
        private System.Windows.Forms.Label lblPreamble;
        private System.Windows.Forms.Panel pnlLoading;
        private System.Windows.Forms.Label label7;
        private Oblavel.Controls.LoadingCircle loadingCircle1;
        private LicenseInformation licenseInformation;
        /// <summary>
        /// Placed in column 1 beside licenseInformation in row 3; its range is reset from the
        /// license on success.
        /// </summary>
        private TestMeterBar.MeterControl meterControl;
        private System.Windows.Forms.Label lblClose;
        private Oblavel.BRIDATO.UIControlLibrary.LabelExtender labelExtender1;
        /// <summary>
        /// Hidden until a failure; it holds the warning icon, heading, message and retry button.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblError;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lErrorHeading;
        private System.Windows.Forms.Button bRetry;
        private System.Windows.Forms.Label lError;
    }
}
