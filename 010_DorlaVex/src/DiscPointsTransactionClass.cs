/*
 * Binds DiscPointsTransactionClass to a COM class. It exposes Party as a get/put accessor pair
 * that shares dispatch id 0x68030006.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [Guid("B472CEE7-EE34-4D21-91C0-290AE7B42ABD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class DiscPointsTransactionClass : _DiscPointsTransaction, DiscPointsTransaction
    {
        /// <summary>
        /// The Customer is passed by reference in both directions, so after the call p0 may refer
        /// to whatever the COM side wrote back.
        /// </summary>
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Party([MarshalAs(UnmanagedType.Interface)][In][Out] ref Customer p0);
        /// <summary>
        /// Reads the same Party slot that set_Party writes.
        /// </summary>
        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Customer get_Party();
    }
}
