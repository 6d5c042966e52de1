/*
 * Holds a test together with the path it sits at and the reason it was left out, as a read-only
 * record exposed through IExcludedTest.
 */
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
namespace Oblavel.AllaVio.MarkupModel.Context
{
    internal class ExcludedTest : IExcludedTest
    {
        ITest _test;
        IPath _path;
        TestExclusionReason _reason;

        /// <summary>
        /// Test and path must be non-null or the constructor throws; the reason is stored as given
        /// without a check.
        /// </summary>
        internal ExcludedTest(ITest test, IPath path, TestExclusionReason reason)
        {
            if (test == null)
                throw new ArgumentNullException("test");
            if (path == null)
                throw new ArgumentNullException("path");
            this._test = test;
            this._path = path;
            this._reason = reason;
        }

        #region IExcludedTest Members

        public ITest Test
        {
            get { return this._test; }
        }

        public IPath Path
        {
            get { return this._path; }
        }

        public TestExclusionReason Reason
        {
            get { return this._reason; }
        }

        #endregion
    }
}
