/*
 * A creatable COM collection of SimpleDocument objects, with every call forwarded by the runtime
 * to the COM object. Entries are checked and removed by a serial, document and number triple. They
 * can also be added, cleared, sorted, cloned, read by index or walked with foreach.
 */
namespace DorlaVex
{
    using MSXML2;
    using DranoTo;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("537C4B6F-6636-4059-AE74-3EB3FCFA4A8F")]
    public class SimpleDocumentListClass : SimpleDocumentList, _SimpleDocumentList, IEnumerable
    {
        /// <summary>
        /// All three key parts go by reference with In and Out, so the caller must pass variables.
        /// Any change the COM side makes to them is copied back into those variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern bool IsInCollection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTransSerial, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTransDocument, [In, Out] ref double dblTransDocNumber);
        /// <summary>
        /// Unlike IsInCollection, the key parts go by value, so literals can be passed and the
        /// caller's variables stay as they were. A short installment id is sent as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern bool IsInCollectionEx([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber, [In] short TransInstallmentID);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SimpleDocument objSimpleDocument);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTransSerial, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTransDocument, [In, Out] ref double dblTransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Declared virtual without override, so it hides Object.ToString. A call through a
        /// SimpleDocumentListClass reference reaches the COM method, but a call through an object
        /// reference does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleDocumentList Clone();
        /// <summary>
        /// The fields travel as a SAFEARRAY of VARIANTs by reference, so the array the caller holds
        /// may be replaced after the call.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Sort([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Fields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleDocument get_ItemByIndex([In] int Index);
    }
}
