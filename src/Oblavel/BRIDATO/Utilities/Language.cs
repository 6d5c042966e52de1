/*
 * Names three languages: English, Afrikaans and American English.
 */
namespace Oblavel.BRIDATO.Utilities
{
    public enum Language
    {
        English,
        Afrikaans,
        AmericanEnglish
    }
}
