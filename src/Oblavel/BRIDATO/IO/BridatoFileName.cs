using System;
using System.Text;
using Microsoft.Win32;
using Oblavel.BRIDATO.Win32;
using System.IO;
using System.Security.Permissions;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.IO
{
    public static class BridatoFileName
    {
        private static string ShortenName(string name, int startLength, int maxLength)
        {
            System.Text.StringBuilder sb = new StringBuilder(name);
            for (int i = startLength; i < sb.Length && i < maxLength; i++)
            {
                if (Char.IsWhiteSpace(sb[i]) || i == 0)
                    return sb.ToString(0, i);
            }
            return name.Substring(0, startLength);
        }

        private delegate string StringGetter(string safeName);

        private static string SafeLengthFileName(StringGetter getter, string safeName)
        {
            string s;
            int startLength = 30;
            int maxLength = 50;
            do
            {
                s = getter(safeName);
                if ((s.Length <= 200) || (safeName.Length <= 9) || (safeName.Length <= startLength))
                    break;

                safeName = ShortenName(safeName, startLength, maxLength);
                startLength -= 10;
            }
            while (startLength > 0);
            return s;
        }

        // validates filename and if it exists append with numbers
        public static string ConstructProjectFileName(string basename, string directory, string extension, bool resolveNamingConflicts)
        {
            string sf = null;
            string name = FileName.RemoveInvalidChars(basename).TrimEnd(new char[] { '.' });
            if (String.IsNullOrEmpty(name.Trim()))
            {
                name = FileName.GetUniqueName(Path.Combine(directory, "New Project"), FileName.Type.DirectoryName);

                // FileName.GetUniqueName will return a file path, but as an unknown
                // type, so we need the filename off the path to make a
                // correct name for the project:
                name = Path.GetFileName(name);
            }

            StringGetter filenameGetter = delegate(string s)
            {
                return Path.Combine(Path.Combine(directory, s), s + extension);
            };

            sf = SafeLengthFileName(filenameGetter, name);

            if (resolveNamingConflicts)
            {
                int j = 1;
                while (System.IO.File.Exists(sf))
                {
                    string newname = String.Format("{0} ({1})", name, j++);
                    sf = Path.Combine(Path.Combine(directory, newname), newname + extension);
                }
            }

            return sf;
        }

        public static string ConstructProjectFileNameWithoutFolder(string basename, string directory, string extension)
        {
            string sf = null;
            string name = FileName.RemoveInvalidChars(basename).TrimEnd(new char[] { '.' });
            if (String.IsNullOrEmpty(name.Trim()))
            {
                name = FileName.GetUniqueName(Path.Combine(directory, "New Project"), FileName.Type.FileName);

                // FileName.GetUniqueName will return a file path, but as an unknown
                // type, so we need the filename off the path to make a
                // correct name for the project:
                name = Path.GetFileName(name);

            }

            StringGetter filenameGetter = delegate(string s)
            {
                return Path.Combine(directory, s + extension);
            };

            sf = SafeLengthFileName(filenameGetter, name);

            sf = FileName.GetUniqueName(sf, FileName.Type.FileName);

            return sf;
        }

        public static string ConstructContactFileName(string basename, string directory, string extension)
        {
            string sf = null;
            string name = FileName.RemoveInvalidChars(basename).TrimEnd(new char[] { '.' });
            if (String.IsNullOrEmpty(name.Trim()))
            {
                name = FileName.GetUniqueName(Path.Combine(directory, "New Contact"), FileName.Type.FileName);

                // FileName.GetUniqueName will return a file path, but as an unknown
                // type, so we need the filename off the path to make a
                // correct name for the project:
                name = Path.GetFileName(name);
            }

            StringGetter filenameGetter = delegate(string s) { return Path.Combine(directory, s + extension); };

            sf = SafeLengthFileName(filenameGetter, name);

            sf = FileName.GetUniqueName(sf, FileName.Type.FileName);

            return sf;
        }
    }
}
