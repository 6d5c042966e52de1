namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// Supplies a file's data: reads up to <paramref name="count"/> bytes into the buffer and returns how many, 0 at the end
    /// (the shape of <see cref="System.IO.Stream.Read"/>).
    /// </summary>
    public delegate int ReadFromStreamCallback(byte[] buffer, int offset, int count);
}
