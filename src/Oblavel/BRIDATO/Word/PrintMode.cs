namespace Oblavel.BRIDATO.Word
{
    public enum PrintMode
    {
        Portrait,
        Landscape,
        MixedOrientation,
        // The names the callers use (028 ProcessHandler, 020 ProcessFinalProduction).
        Mixed = MixedOrientation,
        Sidebars,
        MarkupAnnotations,
        NoMarkup
    }
}
