/*
 * Exposes a COM-implemented collection of Tax objects to .NET. Every member is an extern
 * InternalCall, so each call goes through the runtime to the COM object named by the Guid, and no
 * logic runs in this class. Callers fill the list with Add, drop entries with Remove and walk it
 * with foreach. The list can also be exported as an MSXML element with ToXML or copied with Clone.
 */
namespace DorlaVex {
using MSXML2;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FB700D15-8A2C-4AAE-B30E-5F1DD375B5AA")]
    public class TaxListClass : _TaxList, TaxList, IEnumerable
    {
        /// <summary>
        /// objNewMember is passed by reference in both directions. The caller must therefore supply
        /// a variable, and the COM side can leave a different Tax reference in it after the call.
        /// Key is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref Tax objNewMember, [In, MarshalAs(UnmanagedType.BStr)] string Key = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Invert();
        /// <summary>
        /// The index is a 16-bit short, so only positions from -32768 to 32767 can be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Remove([In] short intIndex);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk this
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxList Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern bool HasSecondHandTaxRegimen();
    }
}
