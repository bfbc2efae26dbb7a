/*
 * Exposes a COM collection class to managed code. Creating it with new starts the COM object named
 * by the Guid attribute. None of the methods has a managed body, so the runtime forwards each call
 * to the COM object under its dispatch id.
 */
namespace DorlaVex
{
    using MSXML2;
    using DranoTo;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5014706B-6F73-422E-BB46-13FBF53992E1"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SecuritiesTransactionDetailsClass : SecuritiesTransactionDetails, _SecuritiesTransactionDetails, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SecuritiesTransactionDetail Detail);
        /// <summary>
        /// Dispatch id -4 is the COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Guid);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SecuritiesTransactionDetail Find([In, MarshalAs(UnmanagedType.Interface)] TransactionID TransactionID);
        /// <summary>
        /// The argument crosses as a VARIANT by reference, so either an int or a string can be
        /// passed. Anything the COM side writes into it replaces the caller's variable after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object IndexOrGuid);
    }
}
