using System;

namespace Oblavel.BRIDATO.Domain.LazyLoading
{
    /// <summary>
    /// A piece of data that is loaded from its hint when first asked for.
    /// </summary>
    public class Item<T> where T : class
    {
        private IHint<T> _hint;
        private T _data;
        private bool _loadFailed;
        private Exception _loadException;

        public Item(IHint<T> hint)
        {
            if (hint == null)
                throw new ArgumentNullException("hint");
            _hint = hint;
        }

        public Item(IHint<T> hint, T data)
            : this(hint)
        {
            _data = data;
        }

        public IHint<T> Hint
        {
            get { return _hint; }
            protected set { _hint = value; }
        }

        /// <summary>True when the data is in memory or can be loaded.</summary>
        public bool IsLoaded
        {
            get { return Data != null; }
        }

        public T Data
        {
            get
            {
                if (_data == null && !_loadFailed)
                {
                    T data;
                    try
                    {
                        if (_hint.Load(out data))
                            _data = data;
                        else
                            _loadFailed = true;
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex);
                        _loadException = ex;
                        _loadFailed = true;
                    }
                }
                return _data;
            }
            set
            {
                _data = value;
                _loadFailed = false;
                _loadException = null;
            }
        }

        /// <summary>Why the data could not be loaded (null when it loaded, or has not been asked for).</summary>
        public Exception LoadException
        {
            get { return _loadException; }
        }
    }
}
