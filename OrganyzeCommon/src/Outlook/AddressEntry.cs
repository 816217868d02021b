/*
 * COM-imported interface marked for type equivalence, exposing one Name string property. Its
 * getter and setter both dispatch through DispId 12289 and marshal as BSTR, so callers work
 * through a runtime-provided COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Outlook
{
    [ComImport]
    [Guid("0006304B-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface AddressEntry
    {
        [DispId(12289)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(12289)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(12289)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

    }
}
