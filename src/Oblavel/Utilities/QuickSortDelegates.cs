namespace Oblavel.Utilities
{
    /// <summary>Compares the items at indexes <paramref name="left"/> and <paramref name="right"/> of <paramref name="data"/>.</summary>
    public delegate int QuickSortCompare<T>(T data, int left, int right);

    /// <summary>Swaps the items at indexes <paramref name="left"/> and <paramref name="right"/> of <paramref name="data"/>.</summary>
    public delegate void QuickSortExchange<T>(T data, int left, int right);

    public delegate int QuickSortCompare(int left, int right);

    public delegate void QuickSortExchange(int left, int right);
}
