/*
 * Stands for a path that could not be resolved, carrying the traversal error that explains why and
 * turning it into an error-level report on request.
 */
using System;
using Oblavel.AllaVio.MarkupModel.Validation.Reports;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.References
{
    public class InvalidReference : Reference
    {
        PathTraversalError _error;

        internal InvalidReference(IPath path, PathTraversalError error)
            : base(null, path)
        {
            this._error = error;
        }
        #region properties

        internal PathTraversalError Error
        {
            get { return this._error; }
            set { this._error = value; }
        }
        protected override string Name
        {
            get { return "<Invalid>"; }
        }
        #endregion

        protected override Reference GetReferenceForInvalidNode(IPathNode thisNode)
        {
            throw new NotSupportedException();
        }

        #region Reference Members

        public override ReferenceType Type
        {
            get { return ReferenceType.Invalid; }
        }

        /// <summary>
        /// Builds a new Report on each read with Error severity and the stored error's message, so
        /// Error must be non-null by then.
        /// </summary>
        internal IReport Report
        {
            get
            {
                return new Reports.Report(ValidationSeverity.Error, this._error.Message);
            }
        }

        #endregion
    }
}
