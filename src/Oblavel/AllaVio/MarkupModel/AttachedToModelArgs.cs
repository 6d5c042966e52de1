namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Eventhandler mechanism object that contains the information passed
    /// to the Attached to Model event
    /// </summary>
    public class AttachedToModelArgs 
    {
        /// <summary>
        ///The backend member that stores the attachment location
        /// </summary>
        private IMarkupItem _owner;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="owner"></param>
        public AttachedToModelArgs(IMarkupItem owner)
        {
            // Owner is stored as given with no null check, so subscribers may receive a null
            // Owner.
            _owner = owner;
        }

        /// <summary>
        /// ReadOnly property encasing the backend store of the attached locaton
        /// </summary>
        public IMarkupItem Owner
        {
            get {return this._owner;}
        }
    }
}
