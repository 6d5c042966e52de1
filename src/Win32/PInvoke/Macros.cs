namespace Win32.PInvoke
{
    /// <summary>The Windows SDK word macros (HIWORD, LOWORD) for message parameters.</summary>
    public static class Macros
    {
        public static short HIWORD(System.IntPtr value)
        {
            return (short)((value.ToInt64() >> 16) & 0xFFFF);
        }

        public static short LOWORD(System.IntPtr value)
        {
            return (short)(value.ToInt64() & 0xFFFF);
        }
    }
}
