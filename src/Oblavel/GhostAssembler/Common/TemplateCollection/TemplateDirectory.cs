/*
 * Lists the template document files in a single directory, found by combining this source's path
 * with a given root.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Oblavel.GhostAssembler;
using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.Common.TemplateCollection
{
    public class TemplateDirectory : TemplateSource
    {
        public TemplateDirectory(string path)
            : base(path)
        {
        }

        /// <summary>
        /// Only the top level is searched, with the pattern *.gd. Hidden and system files are
        /// dropped, and bare file names are returned. A null root uses the path as it stands, and
        /// an absolute path ignores the root.
        /// </summary>
        public IList<string> GetAllaVioDocuments(string rootPath)
        {
            List<string> rtn = new List<string>();
            DirectoryInfo dir = new DirectoryInfo(System.IO.Path.Combine(rootPath ?? String.Empty, this.Path));
            FileInfo[] results = dir.GetFiles("*.gd", SearchOption.TopDirectoryOnly);
            foreach (FileInfo result in results)
            {
                if (FileSystemObjectQualifies(result))
                    rtn.Add(result.Name);
            }
            return rtn.ToArray();
        }

        private static bool FileSystemObjectQualifies(FileSystemInfo info)
        {
            FileAttributes matched = FileAttributes.Hidden | FileAttributes.System;
            if ((info.Attributes & matched) != 0)
            {
                return false;
            }

            return true;
        }
    }
}
