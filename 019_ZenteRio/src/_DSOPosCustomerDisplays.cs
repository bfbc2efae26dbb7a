/*
 * Declares a COM interface over POSCustomerDisplays objects keyed by short IDs. It has the same
 * member layout and DispId numbering as the cash-drawer interface above: get, save, delete,
 * new-ID, next, previous and last navigation and an existence check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;

namespace ZenteRio
{
    /// <summary>
    /// The Guid differs from the cash-drawer interface's, so the runtime asks the COM object for a
    /// distinct interface even though the method shapes line up.
    /// </summary>
    [ComImport]
    [Guid("0143785A-AC80-4F20-B422-87CD65423E30")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DSOPosCustomerDisplays
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        POSCustomerDisplays GetPOSCustomerDisplay([In] short POSCustomerDisplayID);
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] POSCustomerDisplays objPOSCustomerDisplay, [In] short OldPOSCustomerDisplayID, [In] bool NewRec);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] short POSCustomerDisplayID);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNewID();
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNextID([In] short CustomerDisplayID);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetPreviousID([In] short CustomerDisplayID);
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetLastID();
        
        /// <summary>
        /// As in the cash-drawer interface, the DispId jumps from 1610809350 to 1610809353; leave
        /// the numbers as written.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool POSCustomerDisplayExists([In] short POSCustomerDisplayID);
    }
}
