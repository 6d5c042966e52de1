using System;
using System.IO;
using System.Threading;

namespace Oblavel.Utilities
{
    public static class FileUtils
    {
        /// <summary>
        /// Waits until the file exists and no other process holds it open, or the timeout passes.
        /// </summary>
        /// <returns>true when the file is ready.</returns>
        public static bool WaitForFile(string fileName, TimeSpan timeout)
        {
            DateTime end = DateTime.Now + timeout;
            while (true)
            {
                try
                {
                    if (File.Exists(fileName))
                    {
                        using (new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.None))
                        {
                            return true;
                        }
                    }
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
                if (DateTime.Now >= end)
                    return false;
                Thread.Sleep(100);
            }
        }
    }
}
