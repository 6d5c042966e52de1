/*
 * Holds the support telephone number and email address as compile-time string constants.
 */
namespace Oblavel.BRIDATO.Utilities.Constants
{
    public static class BRIDATOSupportContactInformation
    {
        public const string TelephoneNumber = "1-800 555-0100";
        public const string EmailAddress = "support@contracts.example"; 
    }
}
