/*
 * A base class whose only member is a static attribute name field.
 */
namespace Oblavel.AllaVio
{
    public class ExampleValueSource
    {
        public static string AttributeName = "ExampleValueSource";
    }
}
