using System;
using System.Collections;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Helper class that manages the MarkupItems IDs. This is class is used by
    /// MarkupFactory to ensure each MarkupItem has a unique ID number per
    /// MarkupFactory
    /// </summary>
    internal class IDManager
    {
        /// <summary>
        /// The position from which the search for the next free ID starts.
        /// Set to the most recently freed ID.
        /// </summary>
        private int lastfreeid = 0;
        internal IDManager()
        {
            Clear();
        }

        private ArrayList IDList = new ArrayList(); 

        /// <summary>
        /// Clears all used ID references
        /// </summary>
        public void Clear()
        {
            IDList.Clear();
            IDList.Add(false);
        }

        /// <summary>
        /// Reserves the requested ID if it is free, otherwise reserves
        /// the next available ID
        /// </summary>
        /// <param name="id">The requested ID of the MarkupItem</param>
        /// <returns>The ID that has been reserved</returns>
        internal int RequestID(int id)
        {
            if (id < 0) { id = 0; }
            if (id < IDList.Count)
            {
                if ((bool)(IDList[id]) == true)
                {
                    return getNextAvailableID();
                }
            }
            else
            {
                while (IDList.Count <= id)
                {
                    IDList.Add(false);
                }
            }
            IDList[id] = true;
            return id;
        }

        internal int getNextAvailableID()
        {
            while ((bool)IDList[lastfreeid] == true)
            {

                lastfreeid++;
                if (lastfreeid == IDList.Count)
                {
                    IDList.Add(false);
                }
            }

            IDList[lastfreeid] = true;
            return lastfreeid;
        }

        internal void freeID(int id)
        {
            IDList[id] = false;
            lastfreeid = id;
        }
    }
}
