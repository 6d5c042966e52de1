// Stand-in for the Word primary interop assembly (Microsoft.Office.Interop.Word): its enumerations, with the values
// of the real type library.
namespace Microsoft.Office.Interop.Word
{
}
