using System.IO;

namespace Oblavel.BRIDATO.DataMigration
{
    /// <summary>
    /// File paths of the migrated files: a name not yet taken, a suffix added within the Windows path length limit.
    /// </summary>
    public static class PathStringExtensions
    {
        /// <summary>The longest path Windows handles (MAX_PATH, with its terminating null).</summary>
        private const int MaxPath = 259;

        public static bool IsTooLong(this string path)
        {
            return path.Length > MaxPath;
        }

        /// <summary>The path with the suffix added; the file name is shortened where the result would be too long.</summary>
        public static string Concat(this string path, string suffix)
        {
            int excess = path.Length + suffix.Length - MaxPath;
            if (excess > 0)
            {
                string name = Path.GetFileNameWithoutExtension(path);
                if (excess < name.Length)
                    path = Path.Combine(Path.GetDirectoryName(path), name.Substring(0, name.Length - excess) + Path.GetExtension(path));
            }
            return path + suffix;
        }

        /// <summary>The path, or "name (2).ext", "name (3).ext"... where a file of that name exists.</summary>
        public static string GetUniqueFileName(this string path)
        {
            string folder = Path.GetDirectoryName(path);
            string name = Path.GetFileNameWithoutExtension(path);
            string extension = Path.GetExtension(path);
            string unique = path;
            for (int i = 2; File.Exists(unique); i++)
                unique = Path.Combine(folder, string.Format("{0} ({1}){2}", name, i, extension));
            return unique;
        }
    }
}
