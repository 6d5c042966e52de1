/*
 * Roots a Folder at the Documents subdirectory of whatever project path it is given.
 */
using System.IO;

namespace Oblavel.BRIDATO.IO.Folder.v1_1
{
    class ProjectFolder : Folder
    {
        public ProjectFolder( string path )
            : base ( Path.Combine( path, "Documents" ) ) 
        {
        }
    }
}
