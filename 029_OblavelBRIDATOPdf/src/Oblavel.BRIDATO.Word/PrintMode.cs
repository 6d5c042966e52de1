namespace Oblavel.BRIDATO.Word
{
    public enum PrintMode
    {
        Portrait,
        Landscape,
        MixedOrientation
    }
}
