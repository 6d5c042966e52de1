using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.IO.Compression;

namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// A zip archive on a stream: opened to read its files, or created to add files to it
    /// (stored or deflated); <see cref="Close"/> writes the central directory of a new archive.
    /// </summary>
    public class ZipArchive : IDisposable
    {
        private readonly Stream _stream;
        private readonly bool _create;
        private readonly List<ZipFile> _files = new List<ZipFile>();
        private ZipEndOfCentralDirEntry _end = new ZipEndOfCentralDirEntry();
        private bool _closed;

        private ZipArchive(Stream stream, bool create)
        {
            if (stream == null) throw new ArgumentNullException("stream");
            _stream = stream;
            _create = create;
        }

        /// <summary>
        /// Reads the archive's directory from a seekable stream.
        /// </summary>
        public static ZipArchive Open(Stream stream)
        {
            ZipArchive archive = new ZipArchive(stream, false);
            archive.ReadDirectory();
            return archive;
        }

        public static ZipArchive Open(string fileName)
        {
            return Open(new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read));
        }

        /// <summary>
        /// Starts a new archive on a writable stream.
        /// </summary>
        public static ZipArchive Create(Stream stream)
        {
            return new ZipArchive(stream, true);
        }

        public static ZipArchive Create(string fileName)
        {
            return Create(new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite, FileShare.None));
        }

        public ReadOnlyCollection<ZipFile> Files
        {
            get { return _files.AsReadOnly(); }
        }

        public string Comment
        {
            get { return _end.Comment; }
            set { _end.Comment = value; }
        }

        private void ReadDirectory()
        {
            // the end of central directory record: its signature is searched for from the end (a comment may follow it)
            long length = _stream.Length;
            int tail = (int)Math.Min(length, 22 + ushort.MaxValue);
            _stream.Position = length - tail;
            byte[] buffer = ZipUtils.ReadBytes(_stream, tail);
            int at = -1;
            for (int i = tail - 22; i >= 0 && at < 0; i--)
            {
                if (BitConverter.ToUInt32(buffer, i) == ZipConstants.EndOfCentralDirSignature)
                    at = i;
            }
            if (at < 0)
                throw new InvalidDataException("Not a zip archive: no end of central directory.");
            _stream.Position = length - tail + at + 4;
            _end = new ZipEndOfCentralDirEntry(_stream);

            _stream.Position = _end.ZipEndOfCentralDirHeader.OffsetOfStartOfCentralDirWithRespectToStartingDiskNumber;
            List<ZipCentralFileEntry> centralEntries = new List<ZipCentralFileEntry>();
            for (int i = 0; i < _end.ZipEndOfCentralDirHeader.TotalNumberOfEntriesInCentralDir; i++)
            {
                if (ZipUtils.ReadUInt32(_stream) != ZipConstants.CentralFileHeaderSignature)
                    throw new InvalidDataException("Bad central directory entry.");
                centralEntries.Add(new ZipCentralFileEntry(_stream));
            }
            foreach (ZipCentralFileEntry central in centralEntries)
            {
                long position = central.ZipCentralFileHeader.RelativeOffsetOfLocalHeader;
                _stream.Position = position;
                if (ZipUtils.ReadUInt32(_stream) != ZipConstants.LocalFileHeaderSignature)
                    throw new InvalidDataException("Bad local file header: " + central.FileName);
                ZipLocalFileEntry local = new ZipLocalFileEntry(_stream, position);
                if (local.ZipGeneralPurposeBits.HasDataDescriptor || local.ZipLocalFileHeader.CompressedSize == uint.MaxValue)
                {
                    // streamed (or sizes left to a Zip64 field): the sizes and CRC are in the central directory
                    local.ZipLocalFileHeader.Crc32 = central.ZipCentralFileHeader.Crc32;
                    local.ZipLocalFileHeader.CompressedSize = central.ZipCentralFileHeader.CompressedSize;
                    local.ZipLocalFileHeader.UncompressedSize = central.ZipCentralFileHeader.UncompressedSize;
                }
                _files.Add(new ZipFile(this, central, local));
            }
        }

        /// <summary>
        /// Adds a file to a new archive; its data follows through <see cref="ZipFile.ReadFileDataFromStream"/>.
        /// </summary>
        /// <param name="name">The path in the archive, for example "Drafts/A101.docx".</param>
        public ZipFile AddFile(string name, ZipCompression compression, DateTime modified, string comment)
        {
            if (!_create) throw new InvalidOperationException("The archive was opened for reading.");
            if (name == null) throw new ArgumentNullException("name");
            ZipLocalFileEntry local = new ZipLocalFileEntry(ZipUtils.EncodeFileName(name),
                compression == ZipCompression.Deflate ? ZipCompressionMethod.Deflated : ZipCompressionMethod.Stored, modified);
            ZipCentralFileEntry central = new ZipCentralFileEntry(local, comment);
            ZipFile file = new ZipFile(this, central, local);
            _files.Add(file);
            return file;
        }

        public ZipFile AddFile(string name, ZipCompression compression)
        {
            return AddFile(name, compression, DateTime.Now, null);
        }

        internal void ReadFileDataFromStream(ZipFile file, ReadFromStreamCallback readFromStreamCallback)
        {
            if (!_create || _closed) throw new InvalidOperationException("Files can only be written to a new archive.");
            if (readFromStreamCallback == null) throw new ArgumentNullException("readFromStreamCallback");

            byte[] data;
            using (MemoryStream memory = new MemoryStream())
            {
                byte[] buffer = new byte[81920];
                int read;
                while ((read = readFromStreamCallback(buffer, 0, buffer.Length)) > 0)
                    memory.Write(buffer, 0, read);
                data = memory.ToArray();
            }
            byte[] stored = data;
            ZipLocalFileEntry local = file._zipLocalFileEntry;
            if (local.ZipLocalFileHeader.CompressionMethod == ZipCompressionMethod.Deflated)
            {
                using (MemoryStream memory = new MemoryStream())
                {
                    using (DeflateStream deflate = new DeflateStream(memory, CompressionMode.Compress, true))
                        deflate.Write(data, 0, data.Length);
                    stored = memory.ToArray();
                }
            }
            local.ZipLocalFileHeader.Crc32 = ZipUtils.Crc32(data, 0, data.Length);
            local.ZipLocalFileHeader.UncompressedSize = (uint)data.Length;
            local.ZipLocalFileHeader.CompressedSize = (uint)stored.Length;

            _stream.Position = _stream.Length;
            local.Write(_stream);
            _stream.Write(stored, 0, stored.Length);

            string comment = file._zipCentralFileEntry.FileComment;
            FileAttributes attributes = file._zipCentralFileEntry.FileAttributes;
            file._zipCentralFileEntry = new ZipCentralFileEntry(local, comment);
            file._zipCentralFileEntry.ModifiedDate = local.ModifiedDate;
            file._zipCentralFileEntry.FileAttributes = attributes;
        }

        internal void WriteFileDataToStream(ZipFile file, Stream stream)
        {
            ZipLocalFileEntry local = file._zipLocalFileEntry;
            _stream.Position = local.DataPosition;
            byte[] stored = ZipUtils.ReadBytes(_stream, (int)local.ZipLocalFileHeader.CompressedSize);
            byte[] data;
            switch (local.ZipLocalFileHeader.CompressionMethod)
            {
                case ZipCompressionMethod.Stored:
                    data = stored;
                    break;
                case ZipCompressionMethod.Deflated:
                    using (DeflateStream deflate = new DeflateStream(new MemoryStream(stored), CompressionMode.Decompress))
                        data = ZipUtils.ReadBytes(deflate, (int)local.ZipLocalFileHeader.UncompressedSize);
                    break;
                default:
                    throw new NotSupportedException("Unsupported compression method " + local.ZipLocalFileHeader.CompressionMethod);
            }
            if (ZipUtils.Crc32(data, 0, data.Length) != local.ZipLocalFileHeader.Crc32)
                throw new InvalidDataException("CRC mismatch: " + file.Name);
            stream.Write(data, 0, data.Length);
        }

        internal string SaveFile(ZipFile file, string baseDirectory)
        {
            string path = Path.Combine(baseDirectory, file.Name);
            string root = Path.GetFullPath(baseDirectory).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!Path.GetFullPath(path).StartsWith(root, StringComparison.Ordinal))
                throw new InvalidDataException("Entry path lies outside the target directory: " + file.Name);
            if (file._zipCentralFileEntry.FileName.EndsWith("/"))
            {
                Directory.CreateDirectory(path);
                return path;
            }
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                WriteFileDataToStream(file, stream);
            File.SetLastWriteTime(path, file.ModifyTime);
            return path;
        }

        /// <summary>
        /// Writes the central directory of a new archive and closes the stream.
        /// </summary>
        public void Close()
        {
            if (_closed)
                return;
            _closed = true;
            try
            {
                if (_create)
                    WriteDirectory();
            }
            finally
            {
                _stream.Dispose();
            }
        }

        private void WriteDirectory()
        {
            _stream.Position = _stream.Length;
            uint centralDirectoryPosition = (uint)_stream.Position;
            foreach (ZipFile file in _files)
            {
                using (MemoryStream variable = new MemoryStream())
                {
                    file._zipCentralFileEntry.WriteVariableFields(variable);
                    ZipUtils.WriteUInt32(_stream, ZipConstants.CentralFileHeaderSignature);
                    file._zipCentralFileEntry.WriteCentralFileHeader(_stream);
                    variable.WriteTo(_stream);
                }
            }
            using (MemoryStream variable = new MemoryStream())
            {
                _end.WriteVariableFields(variable);
                ZipUtils.WriteUInt32(_stream, ZipConstants.EndOfCentralDirSignature);
                _end.WriteEndOfCentralDirHeader(_stream, (ushort)_files.Count, _stream.Position, centralDirectoryPosition);
                variable.WriteTo(_stream);
            }
        }

        public void Dispose()
        {
            Close();
        }
    }
}
