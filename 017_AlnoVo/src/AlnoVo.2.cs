namespace DranoTo
{
    using AltalorData22;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    /// <summary>
    /// The transaction list.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("FD2C3AF3-6CC1-41CF-8A86-6A3BF35C1282")]
    public interface _TransactionIDList : IEnumerable
    {
        /// <summary>
        /// Determines whether the specified transaction is in the collection.
        /// </summary>
        /// <param name="TransSerial">The Transaction serial.</param>
        /// <param name="TransDocument">The Transaction document.</param>
        /// <param name="TransDocNumber">The Transaction document number.</param>
        /// <returns>Boolean which returns true if the transaction is in the collection.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// Adds the specified transaction ID.
        /// </summary>
        /// <param name="objTransactionID">The transaction ID.</param>
        /// <returns>The item.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030007)]
        object Add([In][MarshalAs(UnmanagedType.Interface)] TransactionID objTransactionID);
        /// <summary>
        /// Gets the transaction ID at the specified index.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The transaction ID.</returns>
        [IndexerName("ItemByIndex")]
        [DispId(0x68030005)]
        TransactionID this[[In] int Index]
        {
            // The getter has no managed body: because the interface is a COM import, the runtime
            // sends each read of the indexer to the component's own implementation. The Interface
            // marshaling returns the element as a COM interface pointer wrapped as a TransactionID
            // rather than as a variant, so callers get a typed object without casting. IndexerName
            // makes other .NET languages see this property as ItemByIndex, and late-bound callers
            // reach it through its DispId, so both must stay as they are to keep matching the
            // component's type library. Nothing here sets whether Index starts at zero or one, or
            // what an index outside the list does; those come from the component.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Removes the transaction id list.
        /// </summary>
        /// <param name="TransSerial">The Transaction serial.</param>
        /// <param name="TransDocument">The Transaction document.</param>
        /// <param name="TransDocNumber">The Transaction document number.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        void Remove([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>The enumerator.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Sets the key1.
        /// </summary>
        /// <param name="Key1Value">The key1 value.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        void SetKey1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Key1Value);
        /// <summary>
        /// Sets the key2.
        /// </summary>
        /// <param name="Key2Value">The key2 value.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000a)]
        void SetKey2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Key2Value);
    }

    /// <summary>
    /// Transaction nature interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("FAD29B51-3E53-4C4C-BD5C-D260FBD380DF")]
    public interface _TransactionNature
    {
        /// <summary>
        /// Gets the fiscal types.
        /// </summary>
        /// <returns>The transaction nature enum.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
        [DispId(0x6003000c)]
        TransactionNatureEnum[] GetFiscalTypes();
        /// <summary>
        /// Efectives the on date.
        /// </summary>
        /// <param name="BusinessDate">The business date.</param>
        /// <returns>Boolean value which returns true if effective on the date.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000d)]
        bool EffectiveOnDate([In] DateTime BusinessDate);
        /// <summary>
        /// Determines whether [is converted nature].
        /// </summary>
        /// <returns>Returns true if converted nature.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000f)]
        bool IsConvertedNature();
    }

    /// <summary>
    /// Unit of measure list.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("25F50535-60F9-4597-AC95-BA79F2694048")]
    public interface _UnitOfMeasureList : IEnumerable
    {
        /// <summary>
        /// Adds the specified value to the list.
        /// </summary>
        /// <param name="Value">The value.</param>
        /// <returns>Object which is used.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030001)]
        object Add([In][MarshalAs(UnmanagedType.Interface)] UnitOfMeasure Value);
        /// <summary>
        /// Removes the specified unit of measureid.
        /// </summary>
        /// <param name="UnitOfMeasureID">The uint measure id.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        void Remove([In][MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);
        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>The enumerator.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Determines whether the specified unit of measure is in the collection.
        /// </summary>
        /// <param name="UnitOfMeasureID">The unit measure id.</param>
        /// <returns>Returns true if the unit measure id is in the collection.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string UnitOfMeasureID);
    }

    /// <summary>
    /// Update services interface.
    /// </summary>
    [ComImport, Guid("34981D9E-F522-477C-BD7F-059726BD8132"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UpdateServices
    {
        /// <summary>
        /// Downloading center URL.
        /// </summary>
        /// <returns>Download string.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030004)]
        string DownloadCenterURL();
        /// <summary>
        /// Determines whether this instance has new version.
        /// </summary>
        /// <returns>Return true if there is new version.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        bool HasNewVersion();
        /// <summary>
        /// Determines whether this instance has what's new.
        /// </summary>
        /// <returns>Return true if there is what's new.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        bool HasWhatsNew();
    }

    /// <summary>
    /// User interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1829C9F4-09AF-47F2-8191-2997F970270C")]
    public interface _User
    {
        /// <summary>
        /// Checks the permission.
        /// </summary>
        /// <param name="PermissionName">Name of the permission.</param>
        /// <returns>True if the permission is granted.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        bool CheckPermission([In][MarshalAs(UnmanagedType.BStr)] string PermissionName);
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>The users clone.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030005)]
        User Clone();
        /// <summary>
        /// Checks the application module to determine if it is authorized.
        /// </summary>
        /// <param name="Module">The application module of the user.</param>
        /// <returns>Bool which returns true if module is authorized.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        bool AuthorizedModule([In]ApplicationModuleType Module);
    }

    /// <summary>
    /// User list.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("B4488765-C615-47AB-86A8-9894BF622BE2")]
    public interface _UserList : IEnumerable
    {
        /// <summary>
        /// Determines whether the specified STR name is in collection.
        /// </summary>
        /// <param name="strName">Name of the STR.</param>
        /// <returns>Boolean which returns if the specified str name is in collection.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Adds the specified new member.
        /// </summary>
        /// <param name="objNewMember">The obj new member.</param>
        /// <returns>Returns object of new member.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030003)]
        object Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref User objNewMember);
        /// <summary>
        /// Removes the specified STR index.
        /// </summary>
        /// <param name="strIndex">Index of the STR.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        void Remove([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strIndex);
        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>The enumerator.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// User permissions interface.
    /// </summary>
    [ComImport, Guid("09718B84-C058-4077-8839-88CF31519241"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UserPermissions
    {
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>The user permission clone.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserPermissions Clone();
    }

    /// <summary>
    /// Warehouse interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("308B926A-CCE9-425D-8669-1D8FECBAF10C")]
    public interface _Warehouse
    {
        /// <summary>
        /// Determines whether [has extended properties].
        /// </summary>
        /// <returns>The boolean of true or false.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        bool HasExtendedProperties();
    }

    /// <summary>
    /// Warehouse list interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C0C5741D-D02E-4AC2-BD59-4251D91DFF29"), ComImport]
    public interface _WarehouseList : IEnumerable
    {
        /// <summary>
        /// Adds the specified obj warehouse.
        /// </summary>
        /// <param name="objWarehouse">The obj warehouse.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref Warehouse objWarehouse);
        /// <summary>
        /// Removes the specified int warehouse ID.
        /// </summary>
        /// <param name="intWarehouseID">The int warehouse ID.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        void Remove([In] short intWarehouseID);
        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>The enumerator.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Determines whether the specified warehouse ID is in collection.
        /// </summary>
        /// <param name="WarehouseID">The warehouse ID.</param>
        /// <returns>Boolean of whether the warehouse id is in collection.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        bool IsInCollection([In] short WarehouseID);
        /// <summary>
        /// Converts the list to a string using the specified delimiter.
        /// </summary>
        /// <param name="Delimiter">The delimiter.</param>
        /// <returns>The transformation.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString([In, MarshalAs(UnmanagedType.BStr)] string Delimiter = ",");
    }

    /// <summary>
    /// Zone interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("6850C288-1F1C-451A-A88E-78031AED622E")]
    public interface _Zone
    {
        /// <summary>
        /// Determines whether [has extended properties].
        /// </summary>
        /// <returns>The boolean of true or false.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        bool HasExtendedProperties();
        /// <summary>
        /// Converts to xml.
        /// </summary>
        /// <param name="ClassName">Name of the class.</param>
        /// <returns>An IXMLDOMElement.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030003)]
        MSXML2.IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>The Zone Clone.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Zone Clone();
    }

    /// <summary>
    /// Zone list.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("423B91E5-D970-4A15-BAF8-EB633575EDC1")]
    public interface _ZoneList : IEnumerable
    {
        /// <summary>
        /// Adds the specified value.
        /// </summary>
        /// <param name="Value">The value.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Zone Value);
        /// <summary>
        /// Removes the specified zone ID.
        /// </summary>
        /// <param name="ZoneID">The zone ID.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        void Remove([In] short ZoneID);
        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>The enumerator.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Determines whether the specified zone ID is in collection.
        /// </summary>
        /// <param name="ZoneID">The zone ID.</param>
        /// <returns>Boolean value of whether it is in collection.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        bool IsInCollection([In] short ZoneID);
    }

    /// <summary>
    /// Back up job.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("9AF9A52B-709A-4DAF-A707-CDCCFAA7CCFB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __BackupJob
    {
        /// <summary>
        /// Set disable menus.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DisableMenus();

        /// <summary>
        /// Sets apply user licence permission.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ApplyUserAndLicencePermissions();

        /// <summary>
        /// Signals that the application must end.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MustEndApplication();

        /// <summary>
        /// Signals that the restore is completed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void RestoreCompleted();
    }

    /// <summary>
    /// Applies the user and licence permission.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BackupJob_ApplyUserAndLicencePermissionsEventHandler();

    /// <summary>
    /// Disables the menus.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BackupJob_DisableMenusEventHandler();

    /// <summary>
    /// Sets must end application.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BackupJob_MustEndApplicationEventHandler();

    /// <summary>
    /// Sets restore completed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BackupJob_RestoreCompletedEventHandler();
}
