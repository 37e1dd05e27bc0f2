/*
 * COM interop view of an MSHTML window that exposes only its read-only document property, typed as
 * IHTMLDocument2.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
namespace mshtml
{
    [DefaultMember("item"), Guid("332C4427-26CB-11D0-B483-00C04FD90119"), TypeIdentifier, ComImport]
    public interface IHTMLWindow2 : IHTMLFramesCollection2
    {
        IHTMLDocument2 document
        {
            [DispId(0x47f)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
