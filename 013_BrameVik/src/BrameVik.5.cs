/*
 * Declares .NET views of COM types so managed code can create and call them: document and
 * collection interfaces, two creatable classes, and two enums whose integer values cross the
 * boundary. None of the members has a body, so each call is routed by the runtime to the COM
 * object identified by the Guid on its type. Strings are converted to and from BSTRs, and object
 * parameters to VARIANTs. Most of the collection interfaces expose a hidden enumerator member
 * marshaled to IEnumerator so that foreach works. Many methods take their arguments by reference,
 * so the callee may change values and have them copied back.
 */
namespace BrameVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface. The
    /// declaration order of the properties, getter before setter, fixes the vtable slots, so
    /// reordering, inserting or removing a member here shifts every later call onto the wrong
    /// native method.
    /// </summary>
    [Guid("BCBE3F97-3F9F-4D8F-86E6-ECC286828DC7"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface WorkDocument___v1
    {
        [DispId(0x6802000c)]
        string DocumentNumber
        {
            // A getter and setter carry the same DispId as their property, and late-bound callers
            // tell them apart by the invoke kind (get or put), not by the id.
            [DispId(0x6802000c), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6802000c), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This property is get-only and marshaled as an interface pointer, so managed code
        /// receives a wrapper around the COM object and cannot assign a different object through
        /// it.
        /// </summary>
        [DispId(0x6802000b)]
        DocumentStatusW DocumentStatus
        {
            [DispId(0x6802000b), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6802000a)]
        string Hash
        {
            [DispId(0x6802000a), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6802000a), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68020009)]
        string HashControl
        {
            [DispId(0x68020009), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68020009), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68020008)]
        string Period
        {
            [DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68020007)]
        string WorkDate
        {
            [DispId(0x68020007), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68020007), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// No MarshalAs is needed because the enum crosses as its underlying 32-bit integer. A
        /// number the COM side returns that has no WorkTypes member still arrives, just without a
        /// name.
        /// </summary>
        [DispId(0x68020006)]
        WorkTypes WorkType
        {
            [DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68020005)]
        string SourceID
        {
            [DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68020004)]
        string EACCode
        {
            [DispId(0x68020004), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68020004), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68020003)]
        string SystemEntryDate
        {
            [DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68020002)]
        string CustomerID
        {
            [DispId(0x68020002), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68020002), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This property is get-only like DocumentStatus and DocumentTotals, so the collection
        /// reference itself cannot be replaced from .NET.
        /// </summary>
        [DispId(0x68020001)]
        WorkDocLineCollection Line
        {
            [DispId(0x68020001), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68020000)]
        DocumentTotalsW DocumentTotals
        {
            [DispId(0x68020000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The DispIds continue from 0x6802000c to 0x6802000d and 0x6802000e even though these
        /// properties sit last, because ids and declaration order are independent; keep both as
        /// they are rather than re-sorting one to match the other.
        /// </summary>
        [DispId(0x6802000d)]
        string ATCUD
        {
            [DispId(0x6802000d), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6802000d), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6802000e)]
        string TransactionID
        {
            [DispId(0x6802000e), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6802000e), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// The values start at 0xab (171) and run consecutively to 0xad (173). They must equal the
    /// numbers the COM library uses, since the integer, not the name, is what crosses the boundary.
    /// </summary>
    [Guid("C8A21A0D-9BC5-4430-A231-A09D9E292715")]
    public enum WorkStatuses
    {
        wsN = 0xab,
        wsA = 0xac,
        wsF = 0xad
    }

    /// <summary>
    /// The fourteen members run without gaps from 0xb5 (181) to 0xc2 (194), and each must match the
    /// COM side's number exactly.
    /// </summary>
    [Guid("35AB821C-E8D8-438F-8AEF-E2364C54F997")]
    public enum WorkTypes
    {
        wtDC = 0xb5,
        wtCM = 0xb6,
        wtCC = 0xb7,
        wtFC = 0xb8,
        wtFO = 0xb9,
        wtNE = 0xba,
        wtOU = 0xbb,
        wtOR = 0xbc,
        wtPF = 0xbd,
        /// <summary>
        /// Written in decimal, 190 is 0xbe, which keeps the sequence unbroken between wtPF at 0xbd
        /// and wtRE at 0xbf.
        /// </summary>
        wtRP = 190,
        wtRE = 0xbf,
        wtCS = 0xc0,
        wtLD = 0xc1,
        wtRA = 0xc2
    }

    /// <summary>
    /// Because of ComImport and the Guid, new WorkingDocumentsClass() asks COM to create the class
    /// registered under that CLSID, and it throws if no such class is registered on the machine.
    /// ClassInterfaceType.None means callers reach the object through the listed interfaces.
    /// </summary>
    [Guid("5ACB95ED-F6B8-4494-9314-8AB6B115E402"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkingDocumentsClass : _WorkingDocuments, WorkingDocuments
    {
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }

    [Guid("4A7F5A13-7FE1-4A54-BCB3-6C5681B5914E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class XML2HTMLClass : _XML2HTML, XML2HTML
    {
        /// <summary>
        /// Both arguments are [In, Out] by reference, so the COM method may replace the caller's
        /// strings; pass copies when the originals must stay intact. The result comes back as a
        /// BSTR converted to a .NET string.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Transform([MarshalAs(UnmanagedType.BStr), In, Out] ref string strXML, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strXSLT);
    }

    /// <summary>
    /// Inheriting IEnumerable lets foreach work on this interface. The GetEnumerator declared with
    /// new below takes its own slot here, so calls reach the COM enumerator rather than a managed
    /// one.
    /// </summary>
    [Guid("4A4ADE0F-FAB6-4CC1-B575-F799F3133B0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _ARCNoCollection : System.Collections.IEnumerable
    {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// The index is marshaled as a VARIANT, so an int, a string or another value can be passed,
        /// and the COM collection decides how it is matched to an item.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object index);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach run over the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// This interface does not derive from IEnumerable, so foreach is not available on it directly.
    /// Its enumerator is reached only through NewEnum.
    /// </summary>
    [Guid("3AF84BCB-8508-4544-9213-2ABB96A7944F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _ATSubDocCollection
    {
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface), In] ATSubmitterDoc Value);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object index);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// This member uses a plain DispId rather than -4 and has no custom marshaler, so nothing
        /// converts the returned IUnknown into an IEnumerator automatically; the caller receives a
        /// bare object.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object NewEnum();
    }

    /// <summary>
    /// This interface has the same Add, Remove, Clear and enumerator layout as _ARCNoCollection;
    /// only the item type that Add accepts differs.
    /// </summary>
    [Guid("41B13BC2-2902-427F-B116-780F98D3F59A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _ATSubDocLineCollection : System.Collections.IEnumerable
    {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface), In] ATSubmitterDocLine Value);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object index);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// This interface has the same layout as _ATSubDocLineCollection, with Add taking
    /// ATSubmitterFTDocLine items instead.
    /// </summary>
    [Guid("1B273020-282B-48F2-AB3C-94C33F878D70"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _ATSubFTDocLineCollection : System.Collections.IEnumerable
    {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface), In] ATSubmitterFTDocLine Value);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object index);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Every argument of every method here is passed by reference with [In, Out]. Callers therefore
    /// need local variables rather than literals, and those variables may hold different values
    /// after the call returns.
    /// </summary>
    [Guid("74254CA4-9BBD-41DA-8772-463CD8F2799E"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ATSubmitter
    {
        /// <summary>
        /// Under the default COM rules, withUI is marshaled as a VARIANT_BOOL and hWnd as a 32-bit
        /// int. All eight values may be written back by the callee.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([In, Out] ref int hWnd, [MarshalAs(UnmanagedType.BStr), In, Out] ref string appLic, [MarshalAs(UnmanagedType.BStr), In, Out] ref string appUser, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsUser, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsPass, [In, Out] ref bool withUI, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppCode, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppVersion);
        /// <summary>
        /// The document is passed by reference as an interface, so the COM side can hand back a
        /// different object in Doc. The result is a VARIANT surfaced as object, so the caller has
        /// to check its runtime type before using it.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddMovement([MarshalAs(UnmanagedType.Interface), In, Out] ref ATSubmitterDoc Doc);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddSupplierMovement([MarshalAs(UnmanagedType.Interface), In, Out] ref ATSubmitterDoc Doc);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        void Execute();
        /// <summary>
        /// This method, like Success and Responded, returns a bool for the position chosen by
        /// index. Because index is by reference, a call needs a variable, for example int i = 0;
        /// Uploaded(ref i); and i may differ afterwards.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        bool Uploaded([In, Out] ref int index);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        bool Success([In, Out] ref int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        bool Responded([In, Out] ref int index);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXml([In, Out] ref int index);
        /// <summary>
        /// The document number comes back as a plain int, while the series, type and year come back
        /// as strings. Each field for one position is read with its own call using the same index.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDocNumber([In, Out] ref int index);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocSeries([In, Out] ref int index);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocType([In, Out] ref int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        int GetReturnCode([In, Out] ref int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnId([In, Out] ref int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnMessage([In, Out] ref int index);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocYear([In, Out] ref int index);
    }
}
