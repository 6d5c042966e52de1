/*
 * Event data carrying a changed file's path and change kind, compared by value.
 */
using System;

namespace Oblavel.TextLayout.IO
{
    public class FileProviderChangeEventArgs : EventArgs
    {
        public string Path { get; private set; }
        public FileProviderChangeKind ChangeKind { get; private set; }

        public FileProviderChangeEventArgs(string path, FileProviderChangeKind changeKind)
        {
            Path = path;
            ChangeKind = changeKind;
        }

        public override bool Equals(object obj)
        {
            var other = (obj as FileProviderChangeEventArgs);
            // A null argument or another type yields false; paths compare with string ==, which is
            // ordinal and case-sensitive.
            return other != null && other.Path == Path && other.ChangeKind == ChangeKind;
        }

        public override int GetHashCode()
        {
            // Hashes the same two fields Equals compares, so equal instances get equal hashes.
            return Path.GetHashCode() ^ ChangeKind.GetHashCode();
        }
    }
}
