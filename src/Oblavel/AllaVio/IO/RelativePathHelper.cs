namespace Oblavel.AllaVio.IO
{
    using System;
    using System.IO;

    /// <summary>
    /// Class to handle relative pathnames.
    /// </summary>
    public static class RelativePathHelper
    {
        /// <summary>
        /// Returns the relative form of the specified path.
        /// </summary>
        /// <param name="path">
        /// The path to be converted to relative format.
        /// </param>
        /// <param name="relativeToDirectory">
        /// The directory to make the path relative to.
        /// </param>
        /// <returns>
        /// The relative form of the specified path.
        /// </returns>
        /// <remarks>
        /// The path returned will be relative if possible, but if <paramref name="path"/>
        /// is on a different volume than <paramref name="relativeToDirectory"/>, then the full
        /// path of <paramref name="path"/> will be returned.
        /// </remarks>
        public static string GetRelativePath(string path, string relativeToDirectory)
        {
            // path is checked first. When both are null, the exception names "path".
            if (path == null || relativeToDirectory == null)
            {
                throw new ArgumentNullException(path == null ? "path" : "relativeToDirectory");
            }

            // Unrooted input is rejected. The reported parameter is "path" whenever path is
            // unrooted, otherwise "relativeToDirectory".
            if (!Path.IsPathRooted(path) || !Path.IsPathRooted(relativeToDirectory))
            {
                throw new ArgumentException("Both input paths must be rooted.", Path.IsPathRooted(path) ? "relativeToDirectory" : "path");
            }

            // is path on a different volume e.g. c: to d:?
            string pathRoot = Path.GetPathRoot(path);
            string directoryRoot = Path.GetPathRoot(relativeToDirectory);
            // Roots are compared ignoring case, so "C:\" and "c:\" count as one volume. For
            // different roots, path is returned as given, without GetFullPath normalisation.
            if (!string.Equals(pathRoot, directoryRoot, StringComparison.OrdinalIgnoreCase))
            {
                // paths are on different volumes - we'll have to use absolute
                return path;
            }

            // Normalising first resolves "." and ".." segments, so they are not compared as
            // literal components.
            path = Path.GetFullPath(path);
            relativeToDirectory = Path.GetFullPath(relativeToDirectory);

            // split paths into their components
            string[] pathArray = path.Split(new char[] { Path.DirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries);
            // Dropping empty entries keeps doubled or trailing separators from adding empty
            // components.
            string[] directoryArray = relativeToDirectory.Split(new char[] { Path.DirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries);

            // find how many directory components they have common, going from left to right
            int min = Math.Min(pathArray.Length, directoryArray.Length);
            int commonCount = 0;
            // Components are compared ignoring case.
            for (; commonCount < min && string.Equals(pathArray[commonCount], directoryArray[commonCount], StringComparison.OrdinalIgnoreCase); commonCount++)
            {
                // no need for any code, just using for loop to count components
            }

            // append the difference concatenation of <path>
            int dotDotCount = directoryArray.Length - commonCount;
            // Example: path C:\a\b\c.txt against directory C:\a\d\e. The common count is 2 (C: and
            // a), so dotDotCount is 4 - 2 = 2. The result is ..\..\b\c.txt.
            string[] relativeArray = new string[dotDotCount + pathArray.Length - commonCount];
            for (int index = 0; index < dotDotCount; ++index)
            {
                relativeArray[index] = "..";
            }

            Array.Copy(pathArray, commonCount, relativeArray, dotDotCount, pathArray.Length - commonCount);

            // When path and directory are the same, both counts are zero and the result is an
            // empty string, not ".".
            return string.Join(new string(Path.DirectorySeparatorChar, 1), relativeArray);
        }
    }
}
