/*
 * Declares a three-member COM interface over PinPadAccountPeriod objects. One member hands such an
 * object to the server and gets a bool back. The other two return one, looked up by a string
 * AccountPeriodID or by a short OperationType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;

namespace ZenteRio
{
    /// <summary>
    /// Dual COM interface bound by DispId. This one binds to business-object types from DorlaVex.
    /// </summary>
    [ComImport]
    [Guid("88DC8182-7019-4C98-A996-9BFA2F7FC5F7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DSOPinPadAccountPeriod
    {
        /// <summary>
        /// Unlike the Save calls of the other interfaces, this one returns a bool and takes no old
        /// ID or NewRec flag.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([In] [MarshalAs(UnmanagedType.Interface)] PinPadAccountPeriod PinPadAccountPeriod);
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PinPadAccountPeriod GetAccountPeriod([In] [MarshalAs(UnmanagedType.BStr)] string AccountPeriodID);
        
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PinPadAccountPeriod GetLastAccountPeriod([In] short OperationType);
    }
}
