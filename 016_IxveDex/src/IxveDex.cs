namespace BrameVik {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coleccao de objectos do tipo References
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("316A0FDC-D5F5-4E72-B12A-04F1E8E2C426")]
    [ComImport()]
    public interface _ReferencesCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Adiciona um objecto do tipo References a coleccao
        /// </summary>
        [DispId(0x60010001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] References Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Clear();

        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// that COM returns as an IEnumerator, so foreach works over this collection. The "new"
        /// modifier makes this member stand in for IEnumerable.GetEnumerator. Members of a
        /// ComImport interface are bound by their declaration order, so this member must stay after
        /// Clear.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Coleccao de objectos do tipo ReferencesW
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("9C1835DD-48B2-4D51-9777-F743DE29D5D1")]
    [ComImport()]
    public interface _ReferencesWCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Adiciona um objecto ReferencesW a coleccao
        /// </summary>
        [DispId(0x60010001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] ReferencesW Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Clear();

        /// <summary>
        /// This has the same enumerator contract as the References collection: DispId -4 plus the
        /// EnumVariant custom marshaler, so foreach yields ReferencesW items. Keep it as the last
        /// declared member, because moving it shifts the slots of Add, Remove and Clear.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// This is the results screen for the export. It exposes a single method and, unlike the
    /// collections, it is not enumerable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("4661865C-3F23-4D0E-8C4D-42964D47B19A")]
    [ComImport()]
    public interface _ResultSAFT {
        
        /// <summary>
        /// All six arguments pass as BStr and bind by position, so callers must keep the order
        /// shown. Reordering them here would hand the export folder or user id to the wrong
        /// parameter without any compile error. The bool result is the value the COM Show call
        /// reports back.
        /// </summary>
        [DispId(0x60010000)]
        bool Show([In()] [MarshalAs(UnmanagedType.BStr)] string ProductLine, [In()] [MarshalAs(UnmanagedType.BStr)] string CompanyCode, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string CompanyNIF, [In()] [MarshalAs(UnmanagedType.BStr)] string InitialExportFolder, 
                [In()] [MarshalAs(UnmanagedType.BStr)] string UserID, [In()] [MarshalAs(UnmanagedType.BStr)] string LicenseeName);
    }
    
    /// <summary>
    /// Coleccao de objectos do tipo SageCashFlowN
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("DCA23EB0-315E-4C43-AF0E-718D16A51F29")]
    [ComImport()]
    public interface _SageCashFlowNCollection {
        
        /// <summary>
        /// Adiciona um objecto do tipo SageCashFlowN a coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] SageCashFlowN Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010004)]
        void Clear();
        
        /// <summary>
        /// This is not tagged DispId -4 and has no custom marshaler, and the interface does not
        /// extend IEnumerable. Because of that, foreach cannot be used directly on this collection.
        /// The raw IUnknown returned here has to be queried for an enumerator interface by the
        /// caller. The DispIds in this interface begin at 0x60010002, so its numbering differs from
        /// the IEnumerable-based collections; copy the ids as they are when adding members.
        /// </summary>
        [DispId(0x60010005)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object NewEnum();
    }
    
    /// <summary>
    /// Coleccao de objectos do tipo SageCheckingAccountN
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("829C0E58-D934-4E4A-8EFE-27108A7E0F8F")]
    [ComImport()]
    public interface _SageCheckingAccountNCol {

        /// <summary>
        /// Adiciona um objecto do tipo SageCheckingAccountN a coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] SageCheckingAccount Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010004)]
        void Clear();
        
        /// <summary>
        /// Like the cash flow collection, enumeration goes through this raw IUnknown rather than
        /// IEnumerable. Declaration order and DispId 0x60010005 must stay as they are for calls to
        /// reach the right slot.
        /// </summary>
        [DispId(0x60010005)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object NewEnum();
    }
    
    /// <summary>
    /// Coleccao de objectos do tipo SageCostCenterN
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("9F007B25-3751-4996-BA1D-7A46F725C21A")]
    [ComImport()]
    public interface _SageCostCenterNCol {
        
        /// <summary>
        /// Adiciona um objecto do tipo SageCostCenterN a coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] SageCostCenterN Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010004)]
        void Clear();
        
        /// <summary>
        /// This returns an untyped IUnknown enumerator. The interface is not IEnumerable, so
        /// callers must obtain the enumerator interface themselves before iterating cost centres.
        /// </summary>
        [DispId(0x60010005)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object NewEnum();
    }
    
    /// <summary>
    /// Colecção de objectos SalesInvoices
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("55C71C6E-1EA4-415B-B11B-046B341F1C06")]
    [ComImport()]
    public interface _SalesInvoices {
        
        /// <summary>
        /// Limpa os registos do objecto, colocando-o na primeira posicao
        /// </summary>
        [DispId(0x60010003)]
        void Reset();
        
        /// <summary>
        /// Forca a actualizacao dos registos do objecto
        /// </summary>
        [DispId(0x60010004)]
        void Refresh();
    }
    
    /// <summary>
    /// Coleccao de objectos do tipo Settlement
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("5DDC4AC9-7256-4894-A538-061EEE90CC98")]
    [ComImport()]
    public interface _SettlementCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Adiciona um objecto do tipo Settlement a coleccao
        /// </summary>
        [DispId(0x60010001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] Settlement Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Clear();

        /// <summary>
        /// This is the standard DispId -4 enumerator, marshalled to IEnumerator so Settlement items
        /// can be read with foreach. It stays last so that the slots of Add, Remove and Clear are
        /// unchanged.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Coleccao de objectos do tipo SettlementP
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("320A5104-A419-438D-9BB3-2391F7BE3A5B")]
    [ComImport()]
    public interface _SettlementPCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Adiciona um objecto do tipo SettlementP a coleccao
        /// </summary>
        [DispId(0x60010001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] SettlementP Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Clear();

        /// <summary>
        /// This enumerates SettlementP items through the same EnumVariant custom marshaler. The
        /// "new" modifier replaces the inherited IEnumerable member for COM calls.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Coleccao de objectos do tipo ShipmentDocResponse
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("DAEE7942-070C-48AF-AD4A-D42F039E7DAE")]
    [ComImport()]
    public interface _ShipmentDocResponses : System.Collections.IEnumerable {
        
        /// <summary>
        /// Adiciona um objecto do tipo ShipmentDocResponse a coleccao
        /// </summary>
        [DispId(0x60010001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] ShipmentDocResponse objNewMember, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vntIndexKey);

        /// <summary>
        /// This collection has no Clear, so this enumerator directly follows Remove in slot order.
        /// Add takes an optional string key, and Remove's variant argument can be a key or an
        /// index, so items may be looked up either way. Any member inserted above this one shifts
        /// its slot.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Coleccao de objectos do tipo SourceDocumentID
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("DA9810A4-02CC-45DC-9812-C246000BCADB")]
    [ComImport()]
    public interface _SourceDocumentIDs : System.Collections.IEnumerable {
        
        /// <summary>
        /// Adiciona um objecto do tipo SourceDocumentID a coleccao
        /// </summary>
        [DispId(0x60010001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] SourceDocumentID Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Clear();

        /// <summary>
        /// This is the DispId -4 enumerator for SourceDocumentID items, exposed as IEnumerator
        /// through the custom marshaler. Declaration order must match the COM interface.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Coleccao de objectos do tipo StockMovementLine
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("FEDD6F0C-EA97-49A2-8941-6C8A404ED9B5")]
    [ComImport()]
    public interface _StockMovLineCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Adiciona um objecto do tipo StockMovementLine a coleccao
        /// </summary>
        [DispId(0x60010001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] StockMovementLine Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Clear();

        /// <summary>
        /// This is the DispId -4 enumerator, marshalled so that StockMovementLine items can be
        /// walked with foreach. Keep it after Clear to preserve slot order.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Coleccao de objectos do tipo TaxTableEntry
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("ADD9DA55-7020-458E-95AA-2E803036D93E")]
    [ComImport()]
    public interface _TaxTableEntryCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Adiciona um objecto do tipo TaxTableEntry a coleccao
        /// </summary>
        [DispId(0x60010001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] TaxTableEntry Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Clear();

        /// <summary>
        /// This is the DispId -4 enumerator over TaxTableEntry items, converted from IEnumVARIANT
        /// by the custom marshaler.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Coleccao de objectos do tipo UNNumber
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("D72F1FB2-6CD7-45FF-87D1-148C58BA4B7B")]
    [ComImport()]
    public interface _UNNumberCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Adiciona um objecto do tipo UNNumber a coleccao
        /// </summary>
        [DispId(0x60010001)]
        void Add([In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Clear();

        /// <summary>
        /// Add on this collection takes a BStr rather than an interface, so the enumerator yields
        /// strings, not objects. As with the other collections, DispId -4 and last position are
        /// required.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Coleccao de objectos do tipo WithholdingTax
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual 
                | TypeLibTypeFlags.FNonExtensible)]
    [Guid("C7B6A38A-28CE-4217-BE72-96617670BAB1")]
    [ComImport()]
    public interface _WithholdingTaxCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Adiciona um objecto do tipo WithholdingTax a coleccao
        /// </summary>
        [DispId(0x60010001)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] WithholdingTax Value);
        
        /// <summary>
        /// Remove um objecto da coleccao
        /// </summary>
        [DispId(0x60010002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// Remove todos os objectos da coleccao
        /// </summary>
        [DispId(0x60010003)]
        void Clear();

        /// <summary>
        /// This is the DispId -4 enumerator for WithholdingTax items, exposed through the
        /// EnumVariant custom marshaler. It must stay the final member to keep earlier slots
        /// aligned.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
