using System;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// The party (category, and index among the parties of that category) whose button was clicked.
    /// </summary>
    public class PartyButtonEventArgs : EventArgs
    {
        public PartyButtonEventArgs(PartyCategory partyCategory, int? partyCategoryIndex)
        {
            PartyCategory = partyCategory;
            PartyCategoryIndex = partyCategoryIndex;
        }

        public PartyCategory PartyCategory { get; private set; }

        public int? PartyCategoryIndex { get; private set; }
    }
}
