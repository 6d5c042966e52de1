/*
 * Public view of one archive member. It pairs the central directory entry (name, attributes,
 * comment) with the local entry (sizes, time, method, flags). Reading, extracting and saving data
 * are delegated to the owning ZipArchive, which receives this instance so it can locate the
 * member. ReadFileData buffers the whole content in memory through WriteFileDataToStream.
 */
using System;
using System.IO;

namespace Oblavel.Compression.Zip
{
    public class ZipFile
    {
        private ZipArchive _zipArchive;
        internal ZipCentralFileEntry _zipCentralFileEntry;
        internal ZipLocalFileEntry _zipLocalFileEntry;

        internal ZipFile(ZipArchive zipArchive,
                         ZipCentralFileEntry zipCentralFileEntry,
                         ZipLocalFileEntry zipLocalFileEntry)
        {
            _zipArchive = zipArchive;
            _zipCentralFileEntry = zipCentralFileEntry;
            _zipLocalFileEntry = zipLocalFileEntry;
        }

        public string Name
        {
            get { return ZipUtils.DecodeFileName(_zipCentralFileEntry.FileName); }
        }

        public long Size
        {
            // Both sizes here and in CompressionRatio come from the local header, not the central
            // record.
            get { return _zipLocalFileEntry.ZipLocalFileHeader.UncompressedSize; }
        }

        public DateTime ModifyTime
        {
            get { return _zipLocalFileEntry.ModifiedDate; }
        }

        public FileAttributes Attributes
        {
            get { return _zipCentralFileEntry.FileAttributes; }
        }

        public string Comment
        {
            get { return _zipCentralFileEntry.FileComment; }
        }

        public double CompressionRatio
        {
            get {
                var compressedSize = _zipLocalFileEntry.ZipLocalFileHeader.CompressedSize;
                var uncompressedSize = _zipLocalFileEntry.ZipLocalFileHeader.UncompressedSize;
                if (uncompressedSize == 0) {
                    // With an uncompressed size of 0, two zero sizes give 1.0, while a compressed
                    // size of 2 gives 2.0.
                    return compressedSize == 0 ? 1.0 : compressedSize;
                }

                return (compressedSize / (double)uncompressedSize);
            }
        }

        public ZipCompression Compression
        {
            get
            {
                var zipMethod = _zipLocalFileEntry.ZipLocalFileHeader.CompressionMethod;
                if (zipMethod == ZipCompressionMethod.Stored) {
                    return ZipCompression.None;
                }

                if (zipMethod == ZipCompressionMethod.Deflated) {
                    return ZipCompression.Deflate;
                }

                // Every method other than Stored and Deflated throws.
                throw new Exception("Unsupported compression method");
            }
        }

        public bool WasStreamed
        {
            get
            {
                // General purpose bit 3 means the CRC and sizes follow the data in a data
                // descriptor.
                return _zipLocalFileEntry.ZipGeneralPurposeBits.HasDataDescriptor;
            }
        }

        public void WriteFileDataToStream(Stream stream)
        {
            _zipArchive.WriteFileDataToStream(this, stream);
        }

        public void ReadFileDataFromStream(ReadFromStreamCallback readFromStreamCallback)
        {
            _zipArchive.ReadFileDataFromStream(this, readFromStreamCallback);
        }

        public byte[] ReadFileData()
        {
            // The entire member is held in memory before being copied into the returned array.
            using (var stream = new MemoryStream()) {
                WriteFileDataToStream(stream);
                return stream.ToArray();
            }
        }


        public string SaveFile(string baseDirectory)
        {
            return _zipArchive.SaveFile(this, baseDirectory);
        }
    }
}
