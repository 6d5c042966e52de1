/*
 * Wraps a list of contractor items behind IAllContractors, storing the caller's list itself or an
 * empty array when given null, so All never returns null; each AllContractorsItem only holds one
 * contractor reference.
 */
using System.Collections.Generic;
using Oblavel.GhostAssembler.Common.Rendering;

namespace Oblavel.BRIDATO.Assembly
{
    public class AllContractors : IAllContractors
    {
        private IList<IAllContractorsItem> _all;

        public AllContractors(IList<IAllContractorsItem> all)
        {
            // The fallback is a fixed-size array, so Add or Remove through All then throws
            // NotSupportedException.
            _all = all ?? new IAllContractorsItem[0];
        }

        #region IAll_Contractors Members

        public IList<IAllContractorsItem> All
        {
            get { return _all; }
        }

        #endregion
    }

    public class AllContractorsItem : IAllContractorsItem
    {
        private IContractor _contractor;

        public AllContractorsItem(IContractor contractor)
        {
            _contractor = contractor;
        }
        #region IAll_Contractors_Item Members

        public IContractor Contractor
        {
            get {
                return _contractor;
            }
        }

        #endregion
    }
}
