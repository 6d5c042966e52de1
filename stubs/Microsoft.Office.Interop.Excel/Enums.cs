// Stand-in for the Excel primary interop assembly (Microsoft.Office.Interop.Excel): its enumerations, with the values
// of the real type library.
namespace Microsoft.Office.Interop.Excel
{
}
