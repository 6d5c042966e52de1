using System.IO;

namespace Oblavel.Utilities
{
    public static class ByteArrayUtils
    {
        /// <summary>
        /// Applies the transformations to the data, one after the other.
        /// </summary>
        public static byte[] Transform(byte[] Data, params DataTransformType[] Transform)
        {
            foreach (DataTransformType transformType in Transform)
            {
                using (MemoryStream from = new MemoryStream(Data))
                using (MemoryStream to = new MemoryStream())
                {
                    StreamUtils.CopyStream(from, to, transformType);
                    Data = to.ToArray();
                }
            }
            return Data;
        }
    }
}
