/*
 * Helpers for checking whether a file can be opened for writing and for locating folders beside
 * the executable, whose names come from Settings. There are also helpers for getting an unused
 * temp path and for copying a folder tree.
 */
using System;
using System.IO;
using System.Windows.Forms;


namespace Oblavel.BRIDATO.Utilities
{
    /// <summary>
    /// contains file utility functions
    /// </summary>
    public class FileUtilities
    {
        /// <summary>
        /// Resets any non-Normal attributes, such as ReadOnly, to Normal before testing, so the
        /// check changes the file. It returns true on any IOException, including a missing file,
        /// since FileNotFoundException is an IOException. Other exceptions propagate.
        /// </summary>
        public static bool FileLocked(string fileName)
        {
            try
            {
                if (File.GetAttributes(fileName) != FileAttributes.Normal)
                    File.SetAttributes(fileName, FileAttributes.Normal);

                using (FileStream stream = File.Open(fileName, FileMode.Open, FileAccess.ReadWrite))
                {
                        return false;
                }
            }
            catch (IOException)
            {
                return true;
            }
        }

        /// <summary>
        /// Same open test as FileLocked but without touching attributes. It is an instance method,
        /// and the stream is closed in finally whatever the outcome.
        /// </summary>
        public bool FileInUse(string file)
        {
            FileStream stream = null;

            try
            {
                stream = File.Open(file, FileMode.Open, FileAccess.ReadWrite);
                return false;
            }
            catch (IOException)
            {
                return true;
            }
            finally
            {
                if (stream != null) stream.Close();
            }
        }

        /// <summary>
        /// Returns the path to the templates folder beside the executable
        /// </summary>
        public static string GetTemplatesPath()
        {
            string path = Application.ExecutablePath;
            path = Path.Combine(Path.GetDirectoryName(path), Settings.Default.ReleaseTemplatesPath);
            return path;
        }
        public static string GetLiveriesPath()
        {
            string path = Application.ExecutablePath;
            path = Path.Combine(Path.GetDirectoryName(path), Settings.Default.ReleaseLiveriesPath);
            return path;
        }

        /// <summary>
        /// Creates and then deletes a unique temp file, returning a path that doesn't exist yet.
        /// Nothing reserves it afterwards.
        /// </summary>
        public static string GetTempFileName()
        {
            string file = Path.GetTempFileName();
            File.Delete(file);
            return file;
        }

        /// <summary>
        /// Copies the root's files, then recurses into each subfolder, creating destination folders
        /// as it goes. A missing source does nothing. File.Copy doesn't overwrite, so a file that
        /// already exists at the destination throws IOException.
        /// </summary>
        public static void CopyFolders(string source, string destination)
        {
            if (string.IsNullOrEmpty(source)) throw new ArgumentNullException("source");
            if (string.IsNullOrEmpty(destination)) throw new ArgumentNullException("destination");

            DirectoryInfo directory = new DirectoryInfo(source);

            if (directory.Exists)
            {
                // Copy the files from the root
                Directory.CreateDirectory(destination);
                CopyFiles(source, destination);

                // Loop through the sub folders and call ourselves again
                DirectoryInfo[] subDirectories = directory.GetDirectories();

                for (int i = 0; i < subDirectories.Length; ++i)
                {
                    DirectoryInfo subDir = subDirectories[i];
                    string folder = Path.Combine(destination, subDir.Name);
                    Directory.CreateDirectory(folder);
                    CopyFolders(subDir.FullName, folder);
                }
            }
        }

        /// <summary>
        /// Copies only the top-level files of source; subfolders are left to CopyFolders.
        /// </summary>
        public static void CopyFiles(string source, string destination)
        {
            if (string.IsNullOrEmpty(source)) throw new ArgumentNullException("source");
            if (string.IsNullOrEmpty(destination)) throw new ArgumentNullException("destination");

            DirectoryInfo directory = new DirectoryInfo(source);

            if (directory.Exists)
            {
                FileInfo[] files = directory.GetFiles();

                foreach (FileInfo fi in files)
                {
                    string input = fi.FullName;
                    string output = Path.Combine(destination, fi.Name);
                    File.Copy(input.ToString(), output);
                }
            }
        }
    }
}
