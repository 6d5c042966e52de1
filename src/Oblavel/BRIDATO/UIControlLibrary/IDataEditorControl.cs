using Oblavel.BRIDATO.WinformsClient;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// Bookmark gives a single name, while Bookmarks lists every bookmark name this editor exposes.
    /// </summary>
    public interface IDataEditorControl
    {
       string Bookmark { get; }
        /// <summary>
        /// Property returns an array containing the bookmark names that this editor exposes
        /// </summary>
        string[] Bookmarks { get; }
        bool Active { get;  set; }

        /// <summary>
        /// Reads the document only through the provider passed in on each call.
        /// </summary>
        void UpdateValueFromDocument(IWordDocProvider iWordDocProvider);
        bool Enabled { get; set; }
        
    }

    /// <summary>
    /// Controls that implement this interface are bookmark controls
    /// that also have a matching field in the ProjectData object 
    /// </summary>
    public interface IDataEditorSynchControl : IDataEditorControl
    {
        /// <summary>
        ///true if the DataEditor Controls data field synchs with ProjectData content (matches PropertyName and Value )
        /// </summary>
        bool ProjectDataField { get; }
        /// <summary>
        /// Compares the controls ProjectData field state with the passed in ProjectData value
        /// </summary>
        /// <param name="projectData"></param>
        /// <returns>true when the fields match or ProjectDataField is false</returns>
        bool CheckProjectSync(IProjectData projectData);
    }

    /// <summary>
    /// Controls that implement this interface are ProjectData controls lined to the ProjectData object
    /// that do not have a matching bookmark and cannot synch with the project file
    /// </summary>
    public interface IProjectDataControl 
    {
        /// <summary>
        /// Shown here only as a settable property, so implementers must accept both reads and
        /// writes.
        /// </summary>
        ProjectDataFields ProjectDataFieldValue { get; set; }
        void GetDocumentData(IProjectData documentData);
        void SetDocumentData(IProjectData documentData);
    }

    /// <summary>
    /// Bookmarks are read back as BookmarkValue but written as plain text.
    /// </summary>
    public interface IWordDocProvider
    {
        /// <summary>
        /// Reading returns a BookmarkValue, the counterpart of the plain string SetBookmarkText
        /// writes.
        /// </summary>
        BookmarkValue GetBookmarkValue(string bookmark);
        void SetBookmarkText(string bookmarkName, string text);
        bool BookmarkExists(string p);
    }
}
