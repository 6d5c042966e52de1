namespace Oblavel.BRIDATO.Domain.LazyLoading
{
    /// <summary>
    /// Enough to load a piece of data later: the version of the provider that reads it and its identifier.
    /// </summary>
    public interface IHint<T> where T : class
    {
        string Version { get; }
        string ID { get; }

        /// <summary>Loads the data through the provider of <see cref="Version"/>.</summary>
        bool Load(out T data);
    }
}
