/*
 * Carries the list instruction whose entry in a list context changed to ListContextChanged
 * handlers; the value is stored exactly as given, and null is not rejected.
 */
using System;

namespace Oblavel.AllaVio.MarkupModel
{
    public class ListContextChangedEventArgs : EventArgs
    {
        private IListInstruction _listInstruction;
        public ListContextChangedEventArgs(IListInstruction listInstruction)
        {
            _listInstruction = listInstruction;
        }
        public IListInstruction ListInstruction
        {
            get
            {
                return _listInstruction;
            }
        }
    }
}
