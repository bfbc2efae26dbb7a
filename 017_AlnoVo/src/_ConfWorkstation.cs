/*
 * Declares three yes-or-no queries on a COM workstation configuration object:
 * HasExtendedProperties, GetHeadOffice and HasHeadOffice. Each call is forwarded to the COM
 * object, and the COM boolean it returns is converted to a .NET bool by default marshaling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DranoTo
{
    [ComImport]
    [Guid("AF5661A9-1D1E-478C-9E77-8E74CE8945E9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ConfWorkstation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool HasExtendedProperties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool GetHeadOffice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool HasHeadOffice();
    }
}
