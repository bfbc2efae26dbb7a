namespace DorlaVex {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// COM import of a type-library dispinterface; members resolve by DispId, so ids and member
    /// order must match the registered library.
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("CF2CF675-801E-418E-9759-618414DF9C4A")]
    [ComImport()]
    public interface _Customer {
        
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasExtendedProperties();
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CashAccountingSchemeActive([In()] System.DateTime value);
        
        /// <summary>
        /// The id comes back as a double, so callers compare it as a floating value rather than an
        /// integer.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double getID();
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DranoTo.PartyTypeEnum getPartyType();
        
        /// <summary>
        /// ClassName is passed as a BStr; the result is an MSXML2 element.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([MarshalAs(UnmanagedType.BStr)] [In()] string ClassName);
        
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DorlaVex.Customer Clone();
    }
}
