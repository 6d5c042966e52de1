/*
 * A license token whose only declared member is ToString.
 */
namespace Oblavel.BRIDATO.Licensing
{
	public interface ILicense
	{
        string ToString();
    }
}
