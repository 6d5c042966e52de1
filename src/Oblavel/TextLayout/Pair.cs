namespace Oblavel.TextLayout
{
    /// <summary>Two values that go together (a mapping entry).</summary>
    public struct Pair<TKey, TValue>
    {
        private readonly TKey _key;
        private readonly TValue _value;

        public Pair(TKey key, TValue value)
        {
            _key = key;
            _value = value;
        }

        public TKey Key
        {
            get { return _key; }
        }

        public TValue Value
        {
            get { return _value; }
        }
    }
}
