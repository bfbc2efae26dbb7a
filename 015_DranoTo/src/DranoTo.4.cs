/*
 * Declares managed views of COM interfaces from an external type library, so .NET code can call
 * list, user, warehouse, zone, update and transaction objects that live in a COM server. Each
 * interface is a contract only: when a COM object is cast to one, the runtime builds a wrapper and
 * routes calls through the declared DispIds and marshaling rules. The collection interfaces share
 * a pattern of IsInCollection, Add, Remove and a COM enumerator that the runtime adapts for
 * foreach. The last interface is dispatch-only, and the four parameterless delegates after it
 * match its four methods by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using MSXML2;
using SageCoreUtil10.Types;

namespace DranoTo
{
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface, so it must match the
    /// server's type library exactly. The interface is dual and has no InterfaceType attribute, so
    /// calls go through the vtable. Members map to slots in declaration order after the IDispatch
    /// methods, and reordering, inserting or removing one shifts every later call onto the wrong
    /// server method.
    /// </summary>
    [ComImport, Guid("E29F4CE4-F0DE-480C-BA48-024A8FC0275A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TransactionIDList : IEnumerable
    {
        /// <summary>
        /// A transaction is matched by all three parts together: serial, document and number.
        /// Remove takes the same three-part key, with the strings sent as BSTRs and the number as a
        /// 64-bit double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// MarshalAs Struct on an object return means the server hands back a VARIANT. The runtime
        /// converts it to whatever managed type its contents hold, so callers must check or cast
        /// the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        object Add([In, MarshalAs(UnmanagedType.Interface)] TransactionID objTransactionID);
        /// <summary>
        /// The indexer is a COM property getter, and IndexerName gives it the compiled name
        /// ItemByIndex. The int index reaches the server unchecked, so any handling of an
        /// out-of-range value happens there.
        /// </summary>
        [DispId(0x68030001)]
        [IndexerName("ItemByIndex")]
        TransactionID this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// DispId -4 is the standard COM ID for a collection's new-enumerator member. The custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator so foreach can walk the
        /// collection, and each item arrives as object that must be cast to the element interface.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The ref BSTR is marshaled in both directions, so the server may replace the string and
        /// the caller's variable then holds the returned value. SetKey2 behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000C)]
        void SetKey1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key1Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        void SetKey2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key2Value);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8C16F1D1-1F86-4EBC-ADD7-D5B54A47FA60")]
    public interface _TransactionNature
    {
        /// <summary>
        /// The server returns a SAFEARRAY of 32-bit integers, which the runtime turns into a new
        /// enum array. Values with no named enum member are kept as plain numbers rather than
        /// rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
        TransactionNatureEnum[] GetFiscalTypes();
        /// <summary>
        /// The DateTime is converted to a COM DATE value on its way to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000B)]
        bool EffectiveOnDate([In] DateTime BusinessDate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        bool IsConvertedNature();
    }

    [ComImport, Guid("B774E31A-BEE2-4436-AEB2-FE5062B2EDEA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UnitOfMeasureList : IEnumerable
    {
        /// <summary>
        /// Units are keyed by their string ID: Remove and IsInCollection take only that ID, while
        /// Add takes the whole object as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        object Add([In, MarshalAs(UnmanagedType.Interface)] UnitOfMeasure Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);
    }

    /// <summary>
    /// Each member is a method, so every call crosses into the server and nothing is cached on this
    /// side. DownloadCenterURL's BSTR comes back as a managed string.
    /// </summary>
    [Guid("4222CC05-D021-4459-9BC5-85408A510127"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _UpdateServices
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        string DownloadCenterURL();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        bool HasNewVersion();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasWhatsNew();
    }

    [ComImport, Guid("FBCCF9A4-93FB-47BD-8B15-45A8E2165CC9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _User
    {
        /// <summary>
        /// The permission is looked up by name, passed as a BSTR, and the answer is produced by the
        /// server at call time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        bool CheckPermission([In, MarshalAs(UnmanagedType.BStr)] string PermissionName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        User Clone();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool AuthorizedModule([In] ApplicationModuleType Module);
    }

    [Guid("A4A30773-32D7-4D39-A81B-BA569098A693"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UserList : IEnumerable
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Unlike Add in the transaction and unit lists, this one takes its argument by ref in both
        /// directions, so the server may replace the caller's User reference. Remove also passes
        /// its key string by ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        object Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref User objNewMember);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        void Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strIndex);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("8DAD08D1-1B65-4F60-BCD2-9A41FBD6E185"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UserPermissions
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        UserPermissions Clone();
    }

    [Guid("E6B26808-BA24-469A-93CB-6EDDB836C6BC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _Warehouse
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        bool HasExtendedProperties();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2E8C1082-7E01-4B27-A9CA-E085C460B4FD")]
    public interface _WarehouseList : IEnumerable
    {
        /// <summary>
        /// This Add returns nothing and takes the warehouse by ref, so any result the server
        /// produces can only come back through the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref Warehouse objWarehouse);
        /// <summary>
        /// Warehouses are keyed by a 16-bit short ID, so Remove and IsInCollection can only be
        /// passed values from -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        void Remove([In] short intWarehouseID);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInCollection([In] short WarehouseID);
        /// <summary>
        /// When the argument is omitted, the C# compiler writes the comma default into the caller's
        /// code. Passing a delimiter explicitly makes sure the call binds to this COM method and
        /// not to the parameterless object.ToString.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        string ToString([In, MarshalAs(UnmanagedType.BStr)] string Delimiter = ",");
    }

    [Guid("501374A2-88B6-4C5A-940B-538156D003BE"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Zone
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        bool HasExtendedProperties();
        /// <summary>
        /// Returns an MSXML DOM element as an interface pointer rather than XML text, and ClassName
        /// is sent to the server as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Zone Clone();

        /// <summary>
        /// The same DispId on the property and both accessors ties get and set to one COM property.
        /// As a short, it has the same 16-bit range that _ZoneList uses for Remove and
        /// IsInCollection.
        /// </summary>
        [DispId(0x68030000)]
        short ZoneID { [DispId(0x68030000)] get; [DispId(0x68030000)] [param: In] set; }
    }

    [Guid("04BD7C91-9ADB-4EB0-8C79-68316C634D1B"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ZoneList : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Zone Value);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] short ZoneID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInCollection([In] short ZoneID);
    }

    /// <summary>
    /// This interface is dispatch-only, so there is no vtable binding. Every call goes through
    /// IDispatch::Invoke with DispIds 1 to 4, and those numbers, not member order, must match the
    /// server. The four delegates below declare the same parameterless void signature, one per
    /// method.
    /// </summary>
    [Guid("B55FAAC0-1771-4A21-94E7-2151297D3441"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface __BackupJob
    {
        /// <summary>
        /// None of the four methods takes arguments or returns a value, so a call carries only its
        /// DispId.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisableMenus();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyUserAndLicencePermissions();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void MustEndApplication();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RestoreCompleted();
    }

    /* Métodos y eventos de la interfaz __BackupJob */
    /// <summary>
    /// Evento __BackupJob_DisableMenusEventHandler de la Interfaz: __BackupJob
    /// </summary>
    [ComVisible(false)]
    public delegate void __BackupJob_DisableMenusEventHandler();
    /// <summary>
    /// Evento __BackupJob_ApplyUserAndLicencePermissionsEventHandler de la Interfaz: __BackupJob
    /// </summary>
    [ComVisible(false)]
    public delegate void __BackupJob_ApplyUserAndLicencePermissionsEventHandler();
    /// <summary>
    /// Evento __BackupJob_MustEndApplicationEventHandler de la Interfaz: __BackupJob
    /// </summary>
    [ComVisible(false)]
    public delegate void __BackupJob_MustEndApplicationEventHandler();
    /// <summary>
    /// Evento __BackupJob_RestoreCompletedEventHandler de la Interfaz: __BackupJob
    /// </summary>
    [ComVisible(false)]
    public delegate void __BackupJob_RestoreCompletedEventHandler();
}
