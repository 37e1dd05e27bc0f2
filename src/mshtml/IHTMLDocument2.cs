/*
 * Empty type-equivalent COM interface, matched to MSHTML's document by GUID.
 */
using System.Runtime.InteropServices;
namespace mshtml
{
    [ComImport, TypeIdentifier, Guid("332C4425-26CB-11D0-B483-00C04FD90119")]
    public interface IHTMLDocument2
    {
    }
}
