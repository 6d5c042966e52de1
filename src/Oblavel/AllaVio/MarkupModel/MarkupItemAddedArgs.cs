namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// An eventargs class that encapsulates a Markup Item that has been added to the model
    /// </summary>
    public class MarkupItemAddedArgs
    {
        /// <summary>
        /// Constructor, Takes an IMarkupItem to be contained in the event args
        /// </summary>
        /// <param name="addedItem"></param>
        internal MarkupItemAddedArgs(IMarkupItem addedItem)
        {
            // Stored as given, with no null check. The constructor is internal, so only this
            // assembly creates these args.
            this.addedItem = addedItem;
        }

        /// <summary>
        /// Hides the backend member containing the added item
        /// </summary>
        private IMarkupItem addedItem;
        /// <summary>
        ///  Provides acces to the added item
        /// </summary>
        public IMarkupItem AddedItem { get { return this.addedItem; } }
    }
}
