using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	public sealed class ListTable : IListTable, ICloneable
	{
        #region IListTable Members

        /// <summary>
        /// Returns list definitions in ListTable
        /// </summary>
        public System.Collections.Generic.ICollection<IListDefinition> Definitions
        {
            // Lists each distinct definition once, in order of first use, because several
            // sequences can share one definition. The list is rebuilt on every get.
            get
            {
                Hashtable hash = new Hashtable();
                List<IListDefinition> list = new List<IListDefinition>();
				foreach (IListSequence seq in _sequences)
				{
					if (!hash.ContainsKey(seq.Definition))
					{
						hash.Add(seq.Definition, null);
						list.Add(seq.Definition);
					}
				}
				
				return list.AsReadOnly();
                
            }
        }

		private ListSequences _sequences = new ListSequences();
        /// <summary>
        /// List sequences data
        /// </summary>
        public IListSequences Sequences
        {
            get
            {
                return _sequences;
            }
        }

        #endregion

        #region ICloneable members

        public object Clone()
		{
			// Must "clone" underlying lists/levels since they can be modified
			// clone code only necessary if underlying lists can be modified external
			// to ListManager/ListTable
			ListTable copy = new ListTable();
			// Maps each original definition to its clone, so sequences that shared a definition in
			// the source still share one clone in the copy.
			Hashtable defs = new Hashtable();
			foreach (IListSequence seq in this.Sequences)
			{
				IListDefinition def = defs[seq.Definition] as IListDefinition;
				if (def == null)
				{
					def = seq.Definition.Clone() as IListDefinition;
					defs.Add(seq.Definition, def);
				}

				// Each sequence keeps its ListID and is pointed at the cloned definition.
				copy.Sequences.Add(new ListSequence(seq.ListID, def));
			}
			return copy;
		}

		#endregion
	}
}
