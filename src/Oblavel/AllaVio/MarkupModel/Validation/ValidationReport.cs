/*
 * Collects the reports produced while validating one markup item and summarises them. Internal
 * code appends to the mutable Reports list, while IValidationReport callers get a read-only
 * wrapper over the same list.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.AllaVio.MarkupModel.Validation
{
    public class ValidationReport : IValidationReport
    {
        #region Fields
        IMarkupItem _item;
        List<IReport> _reports;

        #endregion


        #region Construction

        internal ValidationReport(IMarkupItem item)
        {
            if (item == null)
                throw new ArgumentNullException("item");
            this._item = item;
            _reports = new List<IReport>();
        }
        #endregion

        #region Methods
        /// <summary>
        /// True as soon as any report has Error severity; an empty list gives false.
        /// </summary>
        public bool HasError()
        {
            foreach (IReport reportItem in this.Reports)
            {
                if (reportItem.Severity == ValidationSeverity.Error)
                    return true;
            }

            return false;
        }
        #endregion

        #region Properties
        internal List<IReport> Reports
        {
            get { return this._reports; }
        }
        #endregion


        #region IValidationReport Members

        IMarkupItem IValidationReport.MarkupItem
        {
            get { return this._item; }
        }

        System.Collections.ObjectModel.ReadOnlyCollection<IReport> IValidationReport.Reports
        {
            get { return this._reports.AsReadOnly(); }
        }

        /// <summary>
        /// Error wins and ends the loop, Warning is kept otherwise, and None remains when the list
        /// is empty or holds neither; e.g. Warning then Error gives Error, and Warning alone gives
        /// Warning.
        /// </summary>
        public ValidationSeverity TotalSeverity
        {
            get
            {
                ValidationSeverity result = ValidationSeverity.None;
                foreach (IReport reportItem in this._reports)
                {
                    if (reportItem.Severity == ValidationSeverity.Warning)
                        result = reportItem.Severity;
                    if (reportItem.Severity == ValidationSeverity.Error)
                    {
                        result = reportItem.Severity;
                        break;
                    }
                }

                return result;

            }
        }
        #endregion
    }
}
