/*
 * The read-only first name, last name and email address of a license holder.
 */
namespace Oblavel.BRIDATO.Licensing
{
    public interface ILicenseHolder
    {
        string FirstName { get; }
        string LastName { get; }
		string EmailAddress { get; }
    }
}
