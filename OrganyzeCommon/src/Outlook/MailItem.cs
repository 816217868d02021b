/*
 * Declares a read-only COM view of a mail item, imported by its GUID: five property getters, each
 * an internal call into the COM object tagged with its DispId. The two text properties come back
 * as BSTR strings; no setters or methods are declared, so values can only be read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Outlook
{
    [ComImport]
    [Guid("00063034-0000-0000-C000-000000000046")]
    public interface MailItem
    {
        [DispId(61470)]
        string EntryID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(61470)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(55)]
        string Subject
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3592)]
        int Size
        {
            [DispId(3592)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3590)]
        DateTime ReceivedTime
        {
            [DispId(3590)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(12296)]
        DateTime LastModificationTime
        {
            [DispId(12296)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

    }
}
