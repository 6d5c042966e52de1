/*
 * Writes data through a DataTransformType transform: the file methods open source and target
 * streams and hand both to StreamUtils.CopyStream, and Transform passes byte arrays to
 * ByteArrayUtils.Transform. The folder variant either writes a sibling file named after the
 * transform or writes to a temp file and copies it back over the source.
 */
using System.IO;

namespace Oblavel.Utilities
{
    public static class CompressionUtils
    {
        public static void CompressFiles(string Folder, string SearchPattern, DataTransformType TransformType)
        {
            CompressFiles(Folder, SearchPattern, true, TransformType);
        }

        public static void CompressFiles(string Folder, string SearchPattern, bool AppendExtension, DataTransformType TransformType)
        {
            // Directory.GetFiles returns its list before the loop starts, so output files created
            // in this folder during the loop are not picked up again in the same call.
            foreach (string fileName in Directory.GetFiles(Folder, SearchPattern))
            {
                // With AppendExtension the transform's name is added to the file name, so if
                // TransformType.ToString() gives "X", "data.bin" becomes "data.bin.X"; otherwise
                // output goes to a temp file.
                string targetName = AppendExtension ? fileName + "." + TransformType.ToString() : Path.GetTempFileName();
                using (FileStream from = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                using (FileStream to = new FileStream(targetName, FileMode.Create))
                {
                    StreamUtils.CopyStream(from, to, TransformType);
                }
                // The copy-back runs after the using block has closed both streams, so the source
                // is free to be overwritten; the temp file is then removed.
                if (!AppendExtension)
                {
                    File.Copy(targetName, fileName, true);
                    File.Delete(targetName);
                }
            }
        }

        public static void CompressFile(string SourceFileName, string TargetFileName, DataTransformType TransformType)
        {
            CompressFile(SourceFileName, TargetFileName, true, TransformType);
        }

        public static void CompressFile(string SourceFileName, string TargetFileName, bool AppendExtension, DataTransformType TransformType)
        {
            // A missing source throws a FileNotFoundException with no file name in it, and no
            // target file is created.
            if (File.Exists(SourceFileName))
            {
                // The target is TargetFileName, plus "." and the transform's name when
                // AppendExtension is true; FileMode.Create overwrites an existing target.
                using (FileStream from = new FileStream(SourceFileName, FileMode.Open, FileAccess.Read))
                using (FileStream to = new FileStream(TargetFileName + (AppendExtension ? "." + TransformType.ToString() : ""), FileMode.Create))
                {
                    StreamUtils.CopyStream(from, to, TransformType);
                }
            }
            else
            {
                throw new FileNotFoundException();
            }
        }

        public static byte[] Transform(byte[] Data, params DataTransformType[] Transform)
        {
            return ByteArrayUtils.Transform(Data, Transform);
        }
    }
}
