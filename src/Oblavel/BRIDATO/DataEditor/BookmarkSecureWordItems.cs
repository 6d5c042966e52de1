namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// The words bookmarks of the A142-2014 exhibits' project fields. The project name and location are
    /// plain text (FieldFormat.None): nothing is written out in words for them, so they have no words bookmark.
    /// </summary>
    internal static class BookmarkSecureWordItems
    {
        public const string Exhibit_C_A142_2014_Project_Name = "";
        public const string Exhibit_C_A142_2014_Project_Location = "";
        public const string Exhibit_D_A142_2014_Project_Name = "";
        public const string Exhibit_D_A142_2014_Project_Location = "";
    }
}
