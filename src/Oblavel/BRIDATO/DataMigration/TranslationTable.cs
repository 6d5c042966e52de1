using System.Collections.Generic;

namespace Oblavel.BRIDATO.DataMigration
{
    /// <summary>
    /// The bookmark translation of one BRIDATO 3 template edition (Template: number and year, e.g. "A1011997"):
    /// each row is "old bookmark,new bookmark[;new bookmark...]". MigratedBookmarks.xml holds the list of them.
    /// </summary>
    public class TranslationTable
    {
        public string Template { get; set; }
        public List<string> Rows { get; set; }

        public TranslationTable()
        {
            Rows = new List<string>();
        }
    }
}
