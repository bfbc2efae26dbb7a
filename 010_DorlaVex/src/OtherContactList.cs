/*
 * Describes the COM collection of other-contact records and the creatable class that implements
 * it. Items are reached two ways: by position through the int indexer named ItemByIndex, or by the
 * double contact ID through get_Item, Remove and IsInCollection. GetEnumerator is marshaled so
 * managed foreach can walk the COM enumerator. OtherContactListClass repeats each interface member
 * as an extern call that the runtime forwards to the COM object.
 */
namespace DorlaVex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;

    [ComImport]
    [Guid("204A4076-C4BB-4E1E-99BA-5E38546267C7")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OtherContactList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] OtherContact objNewMember);
        /// <summary>
        /// IndexerName gives the int indexer the metadata name ItemByIndex instead of Item, which
        /// leaves the name get_Item free for the lookup by contact ID below.
        /// </summary>
        [DispId(0x68030002)]
        [IndexerName("ItemByIndex")]
        OtherContact this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FUiDefault marks this lookup by contact ID as the collection's default member for COM
        /// clients, while managed callers invoke it as an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OtherContact get_Item([In] double OtherContactID);
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; }
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] double OtherContactID);
        /// <summary>
        /// DispId -4 is the standard identifier for a COM collection's enumerator; the custom
        /// marshaler wraps the returned COM enumerator as an IEnumerator, which is what lets
        /// foreach run over the list.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInCollection([In] double OtherContactID);
    }

    /// <summary>
    /// FCanCreate with the class GUID lets managed code create the collection with new, which asks
    /// COM for an instance of that class; ClassInterfaceType.None means only the listed interfaces
    /// are exposed, with no generated class interface.
    /// </summary>
    [ComImport]
    [Guid("688A2810-F07D-4CCB-A8AF-E9F88FD77037")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OtherContactListClass : _OtherContactList, OtherContactList, IEnumerable
    {
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] OtherContact objNewMember);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInCollection([In] double OtherContactID);
        [DispId(0x68030001)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OtherContact get_Item([In] double OtherContactID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern void Remove([In] double OtherContactID);

        [DispId(0x68030000)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; }

        [DispId(0x68030002)]
        [IndexerName("ItemByIndex")]
        public virtual extern OtherContact this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
