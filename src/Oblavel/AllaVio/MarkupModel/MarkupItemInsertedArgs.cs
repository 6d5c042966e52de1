namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// An eventargs class that encapsulates a Markup Item inserted from a list of the model, and its index there
    /// </summary>
    public class MarkupItemInsertedArgs
    {
        private IMarkupItem item;
        private int index;

        internal MarkupItemInsertedArgs(IMarkupItem item, int index)
        {
            this.item = item;
            this.index = index;
        }

        /// <summary>
        ///  The inserted item
        /// </summary>
        public IMarkupItem Item { get { return this.item; } }

        /// <summary>
        ///  The item's index in the list
        /// </summary>
        public int Index { get { return this.index; } }
    }
}
