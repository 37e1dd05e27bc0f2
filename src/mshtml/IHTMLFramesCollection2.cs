/*
 * Empty type-equivalent COM interface for MSHTML's frames collection, matched by GUID.
 */
using System.Reflection;
using System.Runtime.InteropServices;
namespace mshtml
{
    [ComImport, TypeIdentifier, DefaultMember("item"), Guid("332C4426-26CB-11D0-B483-00C04FD90119")]
    public interface IHTMLFramesCollection2
    {
    }
}
