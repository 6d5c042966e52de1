// Stand-in for DSOFile (dsofile.dll COM component): the summary properties of a document.
namespace DSOFile
{
    public interface SummaryProperties
    {
        string Comments { get; set; }
    }

    internal class SummaryPropertiesClass : SummaryProperties
    {
        private readonly OleDocumentPropertiesClass _owner;
        private string _comments;

        internal SummaryPropertiesClass(OleDocumentPropertiesClass owner, string comments)
        {
            _owner = owner;
            _comments = comments;
        }

        public string Comments
        {
            get { return _comments; }
            set
            {
                _owner.CheckWritable();
                _comments = value;
                CommentsChanged = true;
            }
        }

        internal bool CommentsChanged { get; private set; }
    }
}
