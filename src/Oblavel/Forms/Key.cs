using System;

namespace Oblavel.Forms
{
    /// <summary>
    /// A keyboard key, held as its Windows virtual-key code (the WParam of WM_KEYDOWN / WM_KEYUP).
    /// </summary>
    public struct Key : IComparable<Key>, IEquatable<Key>
    {
        private readonly ushort _code;

        public Key(ushort code)
        {
            _code = code;
        }

        /// <summary>
        /// Gets the virtual-key code.
        /// </summary>
        public int Code
        {
            get { return _code; }
        }

        public static explicit operator Key(IntPtr wParam)
        {
            return new Key((ushort)wParam.ToInt64());
        }

        public static explicit operator ushort(Key key)
        {
            return key._code;
        }

        public int CompareTo(Key other)
        {
            return _code.CompareTo(other._code);
        }

        public bool Equals(Key other)
        {
            return _code == other._code;
        }

        public override bool Equals(object obj)
        {
            return obj is Key && Equals((Key)obj);
        }

        public override int GetHashCode()
        {
            return _code;
        }
    }
}
