namespace System.Threading.Collections
{
    public enum SynchronizedAccess
    {
        /// <summary>
        ///   Only one thread has access to the resource at a time.
        /// </summary>
        ExclusiveReadWrite = 0,
        /// <summary>
        ///   Allows only one thread to write to the resource. Also, any thread waiting to write
        ///   do not allow any new threads to read.
        /// </summary>
        MultipleReadExclusiveWriteWithNoRecursion = 1,  
        /// <summary>
        ///   Allows only one thread to write to the resource while any thread already reading can only do so.
        ///   Also allows threads in possession of the lock to recursively enter the lock (be careful since
        ///   this can delay changes coming through by other threads waiting).
        /// </summary>
        MultipleReadExclusiveWriteWithRecursion = 2,
        /// <summary>
        /// Default is an alias for value 1, not a separate mode. A switch cannot list both names,
        /// and ToString may return either name.
        /// </summary>
        Default = MultipleReadExclusiveWriteWithNoRecursion
    }

    
}
