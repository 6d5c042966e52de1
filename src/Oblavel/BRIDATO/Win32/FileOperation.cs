#region Using

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

#endregion // Using

namespace Oblavel.BRIDATO.Win32
{
    /// <summary>
    /// File operations of the shell: copy, move, delete to the recycle bin, plus file tests.
    /// On Windows the shell (SHFileOperation) does the work; elsewhere the files are handled
    /// directly, and "recycle bin" is the freedesktop.org trash of the user.
    /// </summary>
    public static class FileOperation
    {
        #region Types

        [Flags]
        public enum Flags
        {
            None = 0,
            /// <summary>FOF_SILENT: no progress dialog.</summary>
            Silent = 0x0004,
            /// <summary>FOF_NOCONFIRMATION: answer "yes to all".</summary>
            NoConfirmation = 0x0010,
            /// <summary>FOF_ALLOWUNDO: keep undo information (deleted files go to the recycle bin).</summary>
            AllowUndo = 0x0040,
            /// <summary>FOF_NOERRORUI: no error message box.</summary>
            NoErrorUI = 0x0400,
            /// <summary>Go on with the other files when one fails.</summary>
            SkipOnError = 0x10000,
            /// <summary>Delete to the recycle bin (same as AllowUndo for a delete).</summary>
            DeleteToRecycleBin = 0x20000,
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct SHFILEOPSTRUCT
        {
            public IntPtr hwnd;
            public uint wFunc;
            public string pFrom;
            public string pTo;
            public ushort fFlags;
            public bool fAnyOperationsAborted;
            public IntPtr hNameMappings;
            public string lpszProgressTitle;
        }

        private const uint FO_MOVE = 1;
        private const uint FO_COPY = 2;
        private const uint FO_DELETE = 3;
        private const ushort FOF_MULTIDESTFILES = 0x0001;

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        private static extern int SHFileOperation(ref SHFILEOPSTRUCT lpFileOp);

        #endregion // Types

        /// <summary>
        /// The window that owns the shell's dialogs.
        /// </summary>
        public static IntPtr Hwnd { get; set; }

        private static bool IsWindows
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
        }

        #region File tests

        /// <summary>
        /// Looks for a file in the application's folder, the current folder and the folders of the PATH.
        /// </summary>
        public static bool SearchPath(string fileName, out string path)
        {
            List<string> folders = new List<string>();
            folders.Add(AppDomain.CurrentDomain.BaseDirectory);
            folders.Add(Environment.CurrentDirectory);
            folders.Add(Environment.SystemDirectory);
            folders.AddRange((Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator));
            foreach (string folder in folders)
            {
                if (String.IsNullOrEmpty(folder))
                    continue;
                string candidate = Path.Combine(folder, fileName);
                if (File.Exists(candidate))
                {
                    path = Path.GetFullPath(candidate);
                    return true;
                }
            }
            path = null;
            return false;
        }

        /// <summary>
        /// Creates the file, empty, if it is not there; others may read, write and delete it while it is open.
        /// </summary>
        public static bool CreateSharedFile(string fileName)
        {
            try
            {
                using (new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite | FileShare.Delete))
                {
                }
                return true;
            }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
            return false;
        }

        /// <summary>
        /// Determines whether the file can be opened for writing while others share it.
        /// </summary>
        public static bool IsWritable(string fileName)
        {
            try
            {
                using (new FileStream(fileName, FileMode.Open, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete))
                {
                }
                return true;
            }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
            return false;
        }

        /// <summary>
        /// Determines whether another program holds the file open.
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="write">true: test for the access needed to write the file; false: to move or read it.</param>
        public static bool IsOpen(string fileName, bool write)
        {
            if (!File.Exists(fileName))
                return false;
            try
            {
                using (new FileStream(fileName, FileMode.Open, write ? FileAccess.ReadWrite : FileAccess.Read, FileShare.None))
                {
                }
                return false;
            }
            catch (IOException)
            {
                return true;
            }
            catch (UnauthorizedAccessException)
            {
                // read-only: not open, only protected
                return false;
            }
        }

        #endregion // File tests

        #region Copy, Move, Delete

        /// <summary>
        /// Copies each source to the destination of the same index. Off Windows a file whose destination is taken goes to a
        /// free name ("name (1).ext"), unless NoConfirmation replaces it; the name used is left in <paramref name="destinations"/>.
        /// </summary>
        public static bool Copy(string[] sources, string[] destinations, Flags flags)
        {
            if (IsWindows)
                return Shell(FO_COPY, sources, destinations, flags);
            return ForEach(sources, flags, delegate(int i)
            {
                if (Directory.Exists(sources[i]))
                    CopyDirectory(sources[i], destinations[i]);
                else
                {
                    if ((flags & Flags.NoConfirmation) == 0)
                        destinations[i] = FileName.GetUniqueName(destinations[i], FileName.Type.FileName);
                    WithStreams(sources[i], destinations[i], delegate(string source, string destination) { File.Copy(source, destination, (flags & Flags.NoConfirmation) != 0); });
                }
            });
        }

        /// <summary>
        /// Moves each source to the destination of the same index; off Windows to a free name as <see cref="Copy"/> does (a file
        /// moved onto itself keeps its name).
        /// </summary>
        public static bool Move(string[] sources, string[] destinations, Flags flags)
        {
            if (IsWindows)
                return Shell(FO_MOVE, sources, destinations, flags);
            return ForEach(sources, flags, delegate(int i)
            {
                if (Directory.Exists(sources[i]))
                    Directory.Move(sources[i], destinations[i]);
                else
                {
                    if ((flags & Flags.NoConfirmation) == 0 && Path.GetFullPath(destinations[i]) != Path.GetFullPath(sources[i]))
                        destinations[i] = FileName.GetUniqueName(destinations[i], FileName.Type.FileName);
                    WithStreams(sources[i], destinations[i], File.Move);
                }
            });
        }

        /// <summary>
        /// Deletes the files or folders to the recycle bin.
        /// </summary>
        public static bool DeleteFilesToRecycleBin(string[] paths, Flags flags)
        {
            if (IsWindows)
                return Shell(FO_DELETE, paths, null, flags | Flags.AllowUndo);
            return ForEach(paths, flags, delegate(int i) { WithStreams(paths[i], null, delegate(string path, string none) { MoveToTrash(path); }); });
        }

        /// <summary>
        /// Does to the file, then to each side file that stands in here for one of its NTFS streams ("file:stream", as the
        /// DORVIVIO storage of a document), what the shell does to both on Windows, where the streams go with their file.
        /// </summary>
        private static void WithStreams(string source, string destination, Action<string, string> operation)
        {
            string path = Path.GetFullPath(source);
            string[] streams = File.Exists(path) ? Directory.GetFiles(Path.GetDirectoryName(path), Path.GetFileName(path) + ":*") : new string[0];
            operation(source, destination);
            foreach (string stream in streams)
                operation(stream, destination == null ? null : destination + stream.Substring(path.Length));
        }

        private static bool ForEach(string[] paths, Flags flags, Action<int> operation)
        {
            bool result = true;
            for (int i = 0; i < paths.Length; i++)
            {
                try
                {
                    operation(i);
                }
                catch (Exception e)
                {
                    if (!(e is IOException || e is UnauthorizedAccessException))
                        throw;
                    System.Diagnostics.Trace.WriteLine("FileOperation: " + e.Message);
                    result = false;
                    if ((flags & Flags.SkipOnError) == 0)
                        break;
                }
            }
            return result;
        }

        private static void CopyDirectory(string source, string destination)
        {
            Directory.CreateDirectory(destination);
            foreach (string file in Directory.GetFiles(source))
                File.Copy(file, Path.Combine(destination, Path.GetFileName(file)));
            foreach (string folder in Directory.GetDirectories(source))
                CopyDirectory(folder, Path.Combine(destination, Path.GetFileName(folder)));
        }

        /// <summary>
        /// Moves a file or folder to the trash of the freedesktop.org trash specification.
        /// </summary>
        private static void MoveToTrash(string path)
        {
            if (!File.Exists(path) && !Directory.Exists(path))
                return;
            string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            if (String.IsNullOrEmpty(dataHome))
                dataHome = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Path.Combine(".local", "share"));
            string files = Path.Combine(Path.Combine(dataHome, "Trash"), "files");
            string info = Path.Combine(Path.Combine(dataHome, "Trash"), "info");
            Directory.CreateDirectory(files);
            Directory.CreateDirectory(info);

            string fullPath = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar);
            string name = Path.GetFileName(fullPath);
            string trashName = name;
            for (int n = 2; File.Exists(Path.Combine(info, trashName + ".trashinfo")); n++)
                trashName = name + "." + n;

            File.WriteAllText(Path.Combine(info, trashName + ".trashinfo"),
                "[Trash Info]\nPath=" + Uri.EscapeUriString(fullPath) +
                "\nDeletionDate=" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "\n");
            string target = Path.Combine(files, trashName);
            if (Directory.Exists(fullPath))
                Directory.Move(fullPath, target);
            else
                File.Move(fullPath, target);
        }

        private static bool Shell(uint operation, string[] sources, string[] destinations, Flags flags)
        {
            SHFILEOPSTRUCT op = new SHFILEOPSTRUCT();
            op.hwnd = Hwnd;
            op.wFunc = operation;
            op.pFrom = String.Join("\0", sources) + "\0\0";
            if (destinations != null)
            {
                op.pTo = String.Join("\0", destinations) + "\0\0";
                op.fFlags = FOF_MULTIDESTFILES;
            }
            op.fFlags |= (ushort)(flags & (Flags.Silent | Flags.NoConfirmation | Flags.AllowUndo | Flags.NoErrorUI));
            if ((flags & Flags.DeleteToRecycleBin) != 0)
                op.fFlags |= (ushort)Flags.AllowUndo;
            return SHFileOperation(ref op) == 0 && !op.fAnyOperationsAborted;
        }

        #endregion // Copy, Move, Delete
    }
}
