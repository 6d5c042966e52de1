using System;
using System.Globalization;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Excel;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.Excel
{
    public class FooterInformation
    {
        #region Variable Initializations

        /// <summary>
        /// In these custom formats the '/' and ':' are replaced by the current culture's
        /// separators.
        /// </summary>
        public static readonly string DateFormat = "MM/dd/yyyy";
        public static readonly string TimeFormat = "HH:mm:ss";
        #endregion
        #region Properties

        private string _DocCopyright;
        public string DocCopyright
        {
            get { return _DocCopyright; }
            set { _DocCopyright = value; }
        }

        public string DocNoPrefix { get; set; }

        public string DocNoSuffix { get; set; }

        public string DocYear { get; set; }

        public string DocYearSuffix { get; set; }

        public string ExtraInfo { get; set; }

        public string Checksum { get; set; }

        public string LicenseExpiry { get; set; }

        public string LicenseNo { get; set; }

        public string UserNotes { get; set; }

        public DateTime GenerationDateTime { get; set; }

        public string DocGenDate
        {
            get { return this.GenerationDateTime.ToString(FooterInformation.DateFormat); }

            set
            {
                 // Set date of GenDateTime using DocGenDate
                var dGenerationDate = DateTime.Parse(value, CultureInfo.CurrentCulture);
                // Only the date part is replaced. An existing 14:30:00 time of day is kept.
                // Parsing uses the current culture, while the getter always uses DateFormat.
                this.GenerationDateTime = dGenerationDate + this.GenerationDateTime.TimeOfDay;
            }
        }

        public string DocGenTime
        {
            // 24-hour clock, e.g. 14:05:09.
            get { return this.GenerationDateTime.ToString(FooterInformation.TimeFormat); }

            set
            {
                 // Set time of GenDateTime to the current time
                this.GenerationDateTime = this.GenerationDateTime.Date + DateTime.Now.TimeOfDay;
            }
        }
        #endregion
        #region Constructor

        public FooterInformation(DateTime generationDateTime)
        {

            ILicenseInformation info = LicenseManager.Information;
            IValidityWindow window = info.Window;
            this.GenerationDateTime = generationDateTime;
            // With no validity window the expiry is empty rather than a formatted date.
            this.LicenseExpiry = window == null ? string.Empty : window.End.ToString(DateFormat);
            this.LicenseNo = info.FooterID;

            // Defaults to a single space, so the value is non-empty.
            this.UserNotes = " ";
        }

        public FooterInformation(ITemplate template)
            : this(DateTime.Now)
        {
            // This check runs only after the chained constructor has already read the license
            // information.
            if (template == null) throw new ArgumentNullException("template");

            this.DocCopyright = template.DORVIVIO_DocCopyright;
            this.DocNoPrefix = template.DORVIVIO_DocNoPrefix;
            this.DocNoSuffix = template.DORVIVIO_DocNoSuffix;
            this.DocYear = template.DORVIVIO_DocYear;
            this.DocYearSuffix = template.DORVIVIO_DocYearSuffix;
            this.ExtraInfo = template.DORVIVIO_ExtraInfo;

            // Uses the timestamp set by the chained constructor. Later changes through DocGenDate
            // or DocGenTime do not recompute it.
            this.Checksum = SecurityUtilities.GetCheckSum(template.TemplateCode, this.GenerationDateTime);
        }
        #endregion
    }
}
