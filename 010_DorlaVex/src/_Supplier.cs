namespace DorlaVex
{
    /// <summary>
    /// COM interface bound by its GUID; the DispIds must match the type library, so renaming
    /// methods is fine but changing an id or the declaration order breaks dispatch and vtable
    /// calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.Guid("3DEC1FEE-63F1-4048-9B68-667082D9CAEB"),
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _Supplier
    {
        [System.Runtime.InteropServices.DispId(1610809367)]
        bool HasExtendedProperties();

        [System.Runtime.InteropServices.DispId(1610809369)]
        bool CashAccountingSchemeActive([System.Runtime.InteropServices.In] System.DateTime value);

        /// <summary>
        /// The identifier comes back as a double, matching the Double key that the supplier list
        /// takes for Remove and IsInCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        double getID();

        [System.Runtime.InteropServices.DispId(1610809371)]
        DranoTo.PartyTypeEnum getPartyType();

        /// <summary>
        /// Returns an MSXML DOM element rather than a string; ClassName is passed to the COM side
        /// as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ClassName);

        /// <summary>
        /// Returns a new COM object typed as the coclass Supplier, not this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlaVex.Supplier Clone();
    }
}
