#region Using

using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

using Oblavel.IO;

#endregion // Using

namespace Oblavel.BRIDATO.Win32
{
    /// <summary>
    /// A set of methods to apply operations to filenames.
    /// </summary>
    public static class FileName
    {
        #region Fields

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern uint GetShortPathName(
            [MarshalAs(UnmanagedType.LPTStr)] string lpszLongPath,
            [MarshalAs(UnmanagedType.LPTStr)] StringBuilder lpszShortPath,
            uint cchBuffer);

        private static readonly Dictionary<Char, String> _invalidCharSubstitutions;

        #endregion // Fields

        #region Ctor

        static FileName()
        {
            _invalidCharSubstitutions =
                new Dictionary<char, string>();
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                string s;
                if (c < 32)
                    s = "#" + ((int)c).ToString("x");
                else
                    s = "_";
                _invalidCharSubstitutions[c] = s;
            }
            _invalidCharSubstitutions['"'] = "'";
        }

        #endregion // Ctor

        #region Methods

        #region RemoveInvalidChars

        /// <summary>
        /// Removes all chars in the filename that are not valid.
        /// </summary>
        /// <param name="filename"></param>
        public static String RemoveInvalidChars(String filename)
        {
            StringBuilder sb = new StringBuilder(filename);
            for (int i = sb.Length - 1; i >= 0; i--)
                if (_invalidCharSubstitutions.ContainsKey(sb[i]))
                    sb.Remove(i, 1);
            return sb.ToString();
        }

        #endregion // RemoveInvalidChars

        #region SubstituteInvalidChars

        /// <summary>
        /// Substitutes all chars in the filename that are not valid with other
        /// chars, strings, or control sequences.
        /// </summary>
        /// <param name="filename"></param>
        public static String SubstituteInvalidChars(String filename)
        {
            StringBuilder sb = new StringBuilder(filename);
            for (int i = sb.Length - 1; i >= 0; i--)
            {
                string s;
                if (_invalidCharSubstitutions.TryGetValue(sb[i], out s))
                {
                    sb.Remove(i, 1);
                    sb.Insert(i, s);
                }
            }
            return sb.ToString();
        }

        #endregion // SubstituteInvalidChars

        #region IsValid

        /// <summary>
        /// Returns a value that indicates whether the filename is valid.
        /// </summary>
        /// <param name="name"></param>
        public static Boolean IsValid(String name)
        {
            return Oblavel.IO.FileName.IsValid(name);
        }

        #endregion // IsValid

        #region AreEquivalent

        /// <summary>
        /// Returns a value that indicates whether the path 1 is equivalent to path 2.
        /// </summary>
        /// <param name="path1"></param>
        /// <param name="path2"></param>
        public static Boolean AreEquivalent(String path1, String path2)
        {
            return Oblavel.IO.FileName.AreEquivalent(path1, path2);
        }

        #endregion // AreEquivalent

        #region GetUniqueName

        /// <summary>
        /// Gets a filename which is based on the specified filename which does 
        /// not exist, if such a filename exists.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="type"></param>
        public static String GetUniqueName(
            String name,
            FileName.Type type)
        {
            if (String.IsNullOrEmpty(name))
                throw new ArgumentException("name is null or empty");

            String directory = PathIO.GetDirectoryName(name);
            if (DirectoryIO.IsTooLong(directory))
                throw new PathTooLongException(directory);

            Predicate<String> exists = null;
            String prefix = null;
            String pattern = null;
            switch (type)
            {
                case FileName.Type.DirectoryName:
                    if (DirectoryIO.IsTooLong(name))
                        throw new PathTooLongException(name);
                    exists = Directory.Exists;
                    prefix = Path.GetFileName(name);
                    pattern = "{0} ({1})";
                    break;
                case FileName.Type.FileName:
                    if (FileIO.IsTooLong(name))
                        throw new PathTooLongException(name);
                    exists = File.Exists;
                    prefix = Path.GetFileNameWithoutExtension(name);
                    pattern = "{0} ({1})" + Path.GetExtension(name);
                    break;
                case FileName.Type.StandardTimestamp:
                    name = FileIO.Combine(directory, Path.GetFileNameWithoutExtension(name) + DateTime.Now.ToString(" yyyy-MM-dd HH.mm.ss") + Path.GetExtension(name));
                    goto case FileName.Type.FileName;
                default:
                    throw new InvalidEnumArgumentException(
                        "type",
                        (int)type,
                        typeof(FileName.Type));
            }
            String path = name;

            for (Int32 id = 1; exists(path); )
            {
                String filename = String.Format(pattern, prefix, id++);
                path = FileIO.Combine(directory, filename);
            }
            return path;
        }

        #endregion // GetUniqueName

        #region TemporaryUnreadonly

        /// <summary>
        /// Prepare the file to have its data read.
        /// </summary>
        /// <param name="filename"></param>
        public static IDisposable TemporaryUnreadonly(String filename)
        {
            return FileIO.TemporaryUnreadonly(filename);
        }

        #endregion // TemporaryUnreadonly

        #region ReplaceLastWriteTime

        /// <summary>
        /// Ensure the creation time of the file whilst the file is written.
        /// </summary>
        /// <param name="filename"></param>
        public static IDisposable ReplaceLastWriteTime(String filename)
        {
            return FileIO.ReplaceLastWriteTime(filename);
        }

        #endregion // ReplaceLastWriteTime

        #region GetShortPathName

        /// <summary>
        /// Returns a 8.3 format representation of this path.
        /// </summary>
        /// <param name="filename"></param>
        public static String GetShortPathName(String filename)
        {
            uint maxPath = 256;
            StringBuilder sb = new StringBuilder((int)maxPath);
            uint len = GetShortPathName(filename, sb, maxPath);
            return sb.ToString();
        }

        #endregion // GetShortPathName

        #endregion // Methods

        #region Types

        #region UNC

        /// <summary>
        /// Methods that resolve mapped drives to UNC paths.
        /// </summary>
        public class UNC
        {
            #region Error

            public enum Error
            {
                Success = 0, // NO_ERROR
                NotSupported = 50, // ERROR_NOT_SUPPORTED
                MoreData = 234, // ERROR_MORE_DATA
                BadDevice = 1200, // ERROR_BAD_DEVICE
                Unavailable = 1201, // ERROR_CONNECTION_UNVAIL
                NoNetworkOrBadPath = 1203, // ERROR_NO_NETWORK or ERROR_BAD_PATHNAME
                ExtendedError = 1208, // ERROR_EXTENDED_ERROR
                NoNetwork = 1222, // ERROR_NO_NETWORK
                NotConnected = 2250, // ERROR_NOT_CONNECTED
            }

            #endregion // Error

            #region Exception

            [Serializable]
            public class Exception : System.Exception
            {
                public Exception() { }
                /// <param name="message"></param>
                public Exception(String message) : base(message) { }
                /// <param name="message"></param>
                /// <param name="inner"></param>
                public Exception(String message, System.Exception inner) : base(message, inner) { }

                /// <param name="info"></param>
                /// <param name="context"></param>
                protected Exception(
                    SerializationInfo info,
                    StreamingContext context)
                    : base(info, context)
                { }

                public Error ErrorCode
                {
                    get { return (Error)HResult; }
                }

                /// <param name="message"></param>
                /// <param name="errorCode"></param>
                public Exception(String message, Int32 errorCode)
                    : this(message, Marshal.GetExceptionForHR(errorCode))
                {
                    HResult = errorCode;
                }
            }

            #endregion // Exception

            #region Declarations

            [DllImport("mpr.dll",
               CharSet = CharSet.Unicode,
               SetLastError = true)]
            private static extern Int32 WNetGetConnection(
               [MarshalAs(UnmanagedType.LPTStr)] string localName,
               [MarshalAs(UnmanagedType.LPTStr)] StringBuilder remoteName,
               ref Int32 length);

            #endregion // Declarations

            #region Public Methods

            /// <summary>
            /// Gets the UNC path for the specified drive.
            /// </summary>
            /// <param name="drive"></param>
            /// <param name="uncPath"></param>
            public static Error GetUNCPath(DriveInfo drive, out string uncPath)
            {
                if (drive == null) throw new ArgumentNullException("drive");
                if (drive.DriveType != DriveType.Network) throw new ArgumentException("drive is not a network drive", "drive");

                Int32 maxPath = 512;

                Error errorCode;
                while (true)
                {
                    StringBuilder sb = new StringBuilder(maxPath);

                    errorCode = (Error)WNetGetConnection(
                        drive.Name.TrimEnd(Path.DirectorySeparatorChar),
                        sb,
                        ref maxPath);

                    switch (errorCode)
                    {
                        case Error.Success:
                            uncPath = sb.ToString();
                            break;
                        case Error.MoreData:
                            continue;
                        default:
                            uncPath = null;
                            break;
                    }
                    break;
                }
                return errorCode;
            }

            /// <summary>
            /// Takes a path and returns the path formatted with UNC paths used instead of 
            /// any mapped drives.
            /// </summary>
            /// <param name="originalPath"></param>
            public static String GetUNCPath(String originalPath)
            {
                if (originalPath == null) throw new ArgumentNullException("originalPath");

                // Minimum is c:\
                if (originalPath.Length > 2 && originalPath[1] == ':')
                {
                    DriveInfo drive = new DriveInfo(originalPath.Substring(0, 2));
                    if (drive.DriveType == DriveType.Network)
                    {
                        string uncPath;
                        Error err = GetUNCPath(drive, out uncPath);
                        if (err == Error.Success)
                        {
                            string path = Path.GetFullPath(originalPath).Substring(Path.GetPathRoot(originalPath).Length);
                            return Path.Combine(uncPath.TrimEnd(), path);
                        }
                        else
                        {
                            throw new UNC.Exception(originalPath, (int)err);
                        }
                    }
                }
                return originalPath;
            }

            #endregion // Public Methods
        }

        #endregion // UNC

        #region Type

        /// <summary>
        /// Represents the types of filenames this process may operate
        /// on.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// [0] Represents a directory name.
            /// For example c:\foo
            /// </summary>
            DirectoryName = 0,

            /// <summary>
            /// [1] Represents a filename (maybe without an extension).
            /// For example c:\foo\bar.txt
            /// </summary>
            FileName = 1,

            /// <summary>
            /// [2] A filename made unique first by a timestamp.
            /// </summary>
            StandardTimestamp = 2,

            File = FileName,
            LocalSystem = FileName,
            // the name a Save As gives a copy: "name (n).ext" (020's FinalProduction)
            FromSaveAs = FileName
        }

        #endregion // Type

        #endregion // Types
    }
}
