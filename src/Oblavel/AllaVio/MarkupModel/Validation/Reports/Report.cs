/*
 * Records one validation finding: its severity, message text and an optional context object, all
 * fixed once constructed.
 */
namespace Oblavel.AllaVio.MarkupModel.Validation.Reports
{
    public class Report : IReport
    {
        #region fields

        ValidationSeverity _severity;
        string _message;
        object _context;

        #endregion


        #region Construction

        /// <summary>
        /// Context is null for reports made through this overload.
        /// </summary>
        internal Report(ValidationSeverity severity, string message)
            : this(severity, message, null)
        {
        }

        internal Report(ValidationSeverity severity, string message, object context)
        {
            this._severity = severity;
            this._message = message;
            this._context = context;
        }
        #endregion

        #region properties

        public ValidationSeverity Severity
        {
            get { return this._severity; }
        }

        public string Message
        {
            get { return this._message; }
        }

        public object Context
        {
            get { return this._context; }
        }
        #endregion 

    }
}
