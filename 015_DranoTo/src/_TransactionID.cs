/*
 * Describes a COM transaction identifier made of a BSTR serial, a BSTR document id and a double
 * document number. These can be set together through Init or one at a time through the properties.
 * ToString returns a string, FromString takes one, and Clone returns another TransactionID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [ComImport]
    [Guid("F195C9B6-D1D5-48AF-AF87-72AA0E7338D6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TransactionID
    {
        /// <summary>
        /// This is a COM method, not an override of Object.ToString. Only calls made through a
        /// _TransactionID reference reach the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();

        /// <summary>
        /// The result is marshaled from a VARIANT into object, so its runtime type depends on what
        /// the COM side puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FromString([In] [MarshalAs(UnmanagedType.BStr)] string TransactionKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Init([In] [MarshalAs(UnmanagedType.BStr)] string Serial, [In] [MarshalAs(UnmanagedType.BStr)] string DocumentID, [In] double DocumentNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransactionID Clone();

        [DispId(1745027072)]
        string TransSerial { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027073)]
        string TransDocument { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027074)]
        double TransDocNumber { [DispId(1745027074)] get; [DispId(1745027074)] [param: In] set; }
    }
}
