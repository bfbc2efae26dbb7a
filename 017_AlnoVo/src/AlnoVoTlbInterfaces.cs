/*
 * Declares the managed shapes of COM automation interfaces so that C# code can call COM objects
 * through interop instead of through managed implementations. Each interface is ComImport with a
 * Guid, and the runtime uses that Guid as the interface ID when a COM object reference is cast to
 * the interface. Every member is InternalCall, so it has no managed body and the runtime forwards
 * each call to the COM object. Most interfaces are collection views that pair Add, Remove and
 * lookup methods with a DISPID_NEWENUM GetEnumerator, which lets foreach walk the COM object's own
 * enumerator. Arguments cross the boundary under the declared MarshalAs rules: strings as BSTR,
 * objects as interface pointers, Variant keys as VARIANT and DateTime as an OLE Automation DATE.
 */
namespace DranoTo {
    using System;
    
    
    /// <summary>
    /// The TypeLibType flags on each interface record type-library traits. FDual means the members
    /// can be reached through a vtable and through IDispatch. FDispatchable means the interface
    /// derives from IDispatch. FNonExtensible means late-bound callers cannot add members at run
    /// time. FHidden means object browsers leave the interface out. For early-bound calls the
    /// runtime maps members to vtable slots in declaration order, after the IDispatch slots.
    /// Reordering, inserting or removing a member therefore sends every later call to the wrong
    /// native function, so the declaration order must stay as it is.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("A254917F-03F1-4502-9FE9-7322E48A647B")]
    public interface _CardServiceFeeList : System.Collections.IEnumerable {
        
        /// <param name="objCardServiceFee">CardServiceFee</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CardServiceFee objCardServiceFee);
        
        /// <param name="TenderID">Int16</param>
        /// <param name="TransactionDate">Date</param>
        /// <param name="Amount">Double</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
        DranoTo.CardServiceFee Find([System.Runtime.InteropServices.In] short TenderID, [System.Runtime.InteropServices.In] System.DateTime TransactionDate, [System.Runtime.InteropServices.In] double Amount);
        
        /// <param name="TenderID">Int16</param>
        /// <param name="ExpirationDate">Date</param>
        /// <param name="AmountFeeEndingOn">Double</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
        void Remove([System.Runtime.InteropServices.In] short TenderID, [System.Runtime.InteropServices.In] System.DateTime ExpirationDate, [System.Runtime.InteropServices.In] double AmountFeeEndingOn);
        
        // The following method is marked as DISPID_NEWENUM.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Find and Remove each take a short, a DateTime and a double, and the compiler cannot tell
        /// the three roles apart beyond their types. An int variable needs an explicit cast to
        /// short, and a decimal amount needs a cast to double. The return value comes through an
        /// interface pointer. Because no member uses PreserveSig, a failing HRESULT from the COM
        /// side becomes a managed exception rather than a null or false result. This rule holds for
        /// every method in this namespace.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
        DranoTo.CardServiceFeeList Clone();
    }
    
    /// <summary>
    /// Pairs a bool query with an XML export. ToXML takes a class name as a BSTR and hands back an
    /// MSXML2 IXMLDOMElement interface pointer, so the caller gets a live DOM node rather than a
    /// string. The runtime callable wrapper keeps that node's COM reference until the wrapper is
    /// collected or released through Marshal.ReleaseComObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("4B276F8B-247D-47DD-8E5A-3309996F813D")]
    public interface _Carrier {
        
        /// <summary>
        /// The bool result crosses as VARIANT_BOOL, which is the COM interop default for bool on
        /// interface methods. VARIANT_TRUE (-1) arrives as true and VARIANT_FALSE (0) arrives as
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
        bool HasExtendedProperties();
        
        /// <param name="ClassName">String</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        /// Clone returns its result as a DranoTo.Carrier reference built from the returned
        /// interface pointer. Because this and CarrierID sit on the same dual interface, their
        /// vtable positions depend on the declaration order.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809348)]
        DranoTo.Carrier Clone();

        /// <summary>
        /// The getter and setter share one DispId, and IDispatch tells them apart by the propget or
        /// propput invoke kind. The value is a 16-bit short. Casting a larger int wraps silently in
        /// an unchecked context: for example, (short)40000 gives 40000 − 65536 = −25536, and that
        /// is the value the COM object receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        short CarrierID { [System.Runtime.InteropServices.DispId(1745027072)] get; [System.Runtime.InteropServices.DispId(1745027072)] [param: System.Runtime.InteropServices.In] set; }
    }
    
    /// <summary>
    /// Adds Carrier objects but removes and looks them up by a short CarrierID rather than by
    /// position. IsInCollection lets a caller test an ID before calling Remove. The COM object
    /// decides what Remove does for an absent ID. GetEnumerator is redeclared with new so that
    /// foreach over a _CarrierList variable binds to the COM-marshaled enumerator instead of the
    /// inherited IEnumerable one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("B4D24B16-E4FD-40A6-A710-8A6C9CF6ACED")]
    public interface _CarrierList : System.Collections.IEnumerable {
        
        /// <param name="Value">Carrier</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.Carrier Value);
        
        /// <param name="CarrierID">Int16</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
        void Remove([System.Runtime.InteropServices.In] short CarrierID);
        
        // The following method is marked as DISPID_NEWENUM.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <param name="CarrierID">Int16</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809349)]
        bool IsInCollection([System.Runtime.InteropServices.In] short CarrierID);
    }
    
    /// <summary>
    /// Has a single member, so after the IDispatch slots its only vtable slot is Clone, and casting
    /// a COM object to this interface offers no other early-bound call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("C3AF1647-51F7-4BD4-A3FE-8526F43723B4")]
    public interface _ComissionBySalesman {
        
        /// <summary>
        /// The result is marshaled from an interface pointer. A failing HRESULT raises an exception
        /// instead of returning null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809344)]
        DranoTo.ComissionBySalesman Clone();
    }
    
    /// <summary>
    /// Remove takes its short key by ref with In and Out. The caller must pass a variable, not a
    /// literal or an expression, and the marshaler copies back whatever value the COM side leaves
    /// in it. After short key = 3; list.Remove(ref key); the variable key holds the value the COM
    /// object wrote, which may no longer be 3. Add passes the new member as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("2CB77F65-563D-460E-87A8-6FAC90473A1C")]
    public interface _ComissionBySalesmanList : System.Collections.IEnumerable {
        
        /// <param name="objNewMember">ComissionBySalesman</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.ComissionBySalesman objNewMember);
        
        /// <param name="vntIndexKey">Int16</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short vntIndexKey);
        
        // The following method is marked as DISPID_NEWENUM.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Clone is the last declared member, so it takes the last vtable slot of this dual
        /// interface. The DispId for late-bound calls and the declaration position for early-bound
        /// calls must both stay as they are.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809349)]
        DranoTo.ComissionBySalesmanList Clone();
    }
    
    /// <summary>
    /// Keys members by a string ApplicationID, which is marshaled as a BSTR for Remove,
    /// IsInCollection and IsActive. A caller has two separate checks: IsInCollection tests
    /// membership, and IsActive tests the state of an application through its own call. Add takes a
    /// CompanyApplications object, not an ID, so the ID used later to look up or remove an
    /// application is whatever that object carries.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("9B5B1391-6D1F-4DBC-A255-3C4942D4DB3C")]
    public interface _CompanyApplicationsList : System.Collections.IEnumerable {
        
        /// <param name="Value">CompanyApplications</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CompanyApplications Value);
        
        /// <param name="ApplicationID">String</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationID);
        
        // The following method is marked as DISPID_NEWENUM.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <param name="ApplicationID">String</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809349)]
        bool IsInCollection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationID);
        
        /// <param name="ApplicationID">String</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
        bool IsActive([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationID);
    }
    
    /// <summary>
    /// Loading and saving use different inputs. GetCompanyApplicationsList takes only a company ID
    /// string and returns a list object. SaveCompanyApplicationsList takes a whole CompanyType
    /// object and returns a bool. A caller has two failure paths to handle: a false return, and an
    /// exception raised from a failing HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("D9E792DD-0F2F-48B8-B047-38266482BA00")]
    public interface _CompanyApplicationsSettings {
        
        /// <param name="CompanyID">String</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809344)]
        DranoTo.CompanyApplicationsList GetCompanyApplicationsList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyID);
        
        /// <param name="Company">CompanyType</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
        bool SaveCompanyApplicationsList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CompanyType Company);
    }
    
    /// <summary>
    /// SetCompanyFolder takes Folder first and CompanyID second, and both are BSTR strings.
    /// Swapping the two arguments still compiles and sends each value in the other's role, so keep
    /// the call order straight.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("CD53C6A9-905B-4113-9A73-C6E4E2CBDBB4")]
    public interface _CompanyFolders {
        
        /// <param name="CompanyID">String</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809354)]
        void SetCompanyFolder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Folder, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyID);
        
        /// <summary>
        /// Clone comes back as a DranoTo.CompanyFolders reference through an interface pointer.
        /// Like every member here, it binds by vtable position for early-bound calls and by its
        /// DispId for late-bound ones.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809355)]
        DranoTo.CompanyFolders Clone();
    }
    
    /// <summary>
    /// Offers three ways in: Add by a CompanyType object, Remove and Exists by a CompanyID string,
    /// and get_ItemByIndex by an int position. get_ItemByIndex is marked SpecialName because it is
    /// the getter of a parameterized ItemByIndex property in the type library. C# has no syntax for
    /// a non-default parameterized property, so callers invoke get_ItemByIndex(i) as a plain
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("0A710B22-3E01-4630-83BC-7C88D9FB9F14")]
    public interface _CompanyList : System.Collections.IEnumerable {
        
        /// <param name="Company">CompanyType</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.CompanyType Company);
        
        /// <param name="Index">Integer</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027073), System.Runtime.CompilerServices.SpecialName()]
        DranoTo.CompanyType get_ItemByIndex([System.Runtime.InteropServices.In] int Index);
        
        /// <param name="CompanyID">String</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809348)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyID);
        
        // The following method is marked as DISPID_NEWENUM.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Exists takes the same CompanyID string that Remove uses. A caller can test for a company
        /// before removing it, with each call crossing to the COM object on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)]
        bool Exists([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompanyID);
        
        /// <summary>
        /// Returns a CompanyList rather than a bool or a single CompanyType, so a license serial
        /// number can map to several companies. The result can be iterated with foreach or
        /// get_ItemByIndex like any other CompanyList.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809352)]
        DranoTo.CompanyList FindForLicense([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseSerialNumber);
    }
    
    /// <summary>
    /// The three cash accounting scheme methods take a DateTime that reaches the COM side as an OLE
    /// Automation DATE. A DATE is a double counting days, so the time of day travels as a fraction:
    /// noon adds 0.5 and 18:00 adds 0.75. A value with a time part is therefore not the same DATE
    /// as the bare day, which matters if the COM object compares dates.
    /// SetCashAccountingSchemeSignIn and SetCashAccountingSchemeSignOut report their outcome as a
    /// bool, and a failing HRESULT still surfaces as an exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("62683E51-1EF6-4EED-BEEB-963103812A3C")]
    public interface _CompanyType {
        
        /// <param name="Value">Date</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809352)]
        bool SetCashAccountingSchemeSignIn([System.Runtime.InteropServices.In] System.DateTime Value);
        
        /// <param name="Value">Date</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809353)]
        bool SetCashAccountingSchemeSignOut([System.Runtime.InteropServices.In] System.DateTime Value);
        
        /// <summary>
        /// Clone returns a DranoTo.CompanyType reference. The caller holds it through its own
        /// runtime callable wrapper, separate from the wrapper around the object it was called on.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809360)]
        DranoTo.CompanyType Clone();
        
        /// <summary>
        /// GetCAEListRs returns an ADODB Recordset interface pointer, and the caller moves through
        /// it with the usual ADO cursor calls such as MoveNext and EOF. GetCAEDescription takes an
        /// int code and returns a BSTR converted to a managed string. Its range of valid codes is
        /// decided on the COM side.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809361)]
        ADODB.Recordset GetCAEListRs();
        
        /// <param name="EACode">Int32</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809362)]
        string GetCAEDescription([System.Runtime.InteropServices.In] int EACode);
        
        /// <param name="Value">Date</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809364)]
        bool CashAccountingSchemeActiveOnDate([System.Runtime.InteropServices.In] System.DateTime Value);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect is on the COM object's own
        /// state. A failing HRESULT is still raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809367)]
        void ResetGetDefaultIBAN();

        /// <summary>
        /// Each string property below is marshaled as a BSTR in both directions. Each get gives a
        /// new managed string, and each set crosses to the COM object as a separate call. The
        /// getter and setter of a property share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        string Name { [System.Runtime.InteropServices.DispId(1745027072)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027072)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Address and Address2 are independent properties with their own DispIds. Setting one goes
        /// through its own propput call and does not change the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        string Address { [System.Runtime.InteropServices.DispId(1745027073)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027073)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// The DispIds of these properties run consecutively. Late-bound callers depend on each
        /// number, while early-bound callers depend on where the property is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string Address2 { [System.Runtime.InteropServices.DispId(1745027074)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027074)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// The postal code is typed as a string, so leading zeros survive the round trip: "01234"
        /// stays "01234" instead of becoming the number 1234.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        string PostalCode { [System.Runtime.InteropServices.DispId(1745027075)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027075)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// PostalCodeLocality is stored apart from PostalCode. The two are set with separate calls
        /// and can disagree unless the caller sets both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        string PostalCodeLocality { [System.Runtime.InteropServices.DispId(1745027076)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027076)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// FiscalNumber is a string rather than a number, so any separators or leading zeros the
        /// caller supplies cross unchanged as part of the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        string FiscalNumber { [System.Runtime.InteropServices.DispId(1745027077)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027077)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// CountryID is also a string. The declaration puts no length or format on it, so any check
        /// on the value happens on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        string CountryID { [System.Runtime.InteropServices.DispId(1745027078)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027078)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// The enum is marshaled as its underlying integer. C# allows a cast from any int, such as
        /// (AccountingInventoryMethodEnum)99, and that number passes through to the COM object
        /// without any check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        DranoTo.AccountingInventoryMethodEnum AccountingInventoryMethod { [System.Runtime.InteropServices.DispId(1745027079)] get; [System.Runtime.InteropServices.DispId(1745027079)] [param: System.Runtime.InteropServices.In] set; }
    }
    
    /// <summary>
    /// A single-member view whose only early-bound call is Clone. It is separate from
    /// _ConfFunctionalAreasWithAction and has its own interface ID, so an object that implements
    /// one of them cannot be cast to the other unless the COM object answers both.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("311B4D1B-D787-4682-875A-A3220CCA33FE")]
    public interface _ConfFunctionalAreasNoAction {
        
        /// <summary>
        /// The DispId on Clone is what late-bound IDispatch callers resolve. Early-bound calls use
        /// its vtable slot instead, so both must keep matching the COM object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809354)]
        DranoTo.ConfFunctionalAreasNoAction Clone();
    }
    
    /// <summary>
    /// A single-member view whose early-bound surface is only Clone. Its interface ID is different
    /// from that of _ConfFunctionalAreasNoAction.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("3F8E440D-1083-4CB1-8E1A-F323031081D5")]
    public interface _ConfFunctionalAreasWithAction {
        
        /// <summary>
        /// Returns a DranoTo.ConfFunctionalAreasWithAction reference through an interface pointer.
        /// A failing HRESULT raises an exception instead of returning null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)]
        DranoTo.ConfFunctionalAreasWithAction Clone();
    }
    
    /// <summary>
    /// Exposes Clone and nothing else, so casting to this interface is only useful for duplicating
    /// the object early bound.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("90EE59AB-2961-45D8-9D77-AC3CB79BB708")]
    public interface _ConfGDPR {
        
        /// <summary>
        /// Clone returns its result as a DranoTo.ConfGDPR reference from the returned interface
        /// pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809361)]
        DranoTo.ConfGDPR Clone();
    }
    
    /// <summary>
    /// A single-member view over a field object. The field list and the field-purpose interface
    /// work on related objects through their own interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("8EDF8526-DC36-4D04-B8B2-9838E793ADBA")]
    public interface _ConfGDPRField {
        
        /// <summary>
        /// Clone returns a DranoTo.ConfGDPRField reference. This is the element type that
        /// ConfGDPRFieldList stores and hands back from Item.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809344)]
        DranoTo.ConfGDPRField Clone();
    }
    
    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item, which is DISPID_VALUE, makes Item the
    /// default member for late-bound callers. In C#, Item is an ordinary method that callers invoke
    /// as Item(ref key). Add, Remove, Item and Exists all take ref VARIANT arguments marked In and
    /// Out, so each needs a variable that the COM side may overwrite. Add passes both the field and
    /// its key this way. The key's boxed type matters: object key = 5 crosses as a VT_I4 variant,
    /// while object key = "5" crosses as a VT_BSTR. The COM object receives these as different
    /// arguments even though the digits are the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("B36B19DF-588D-4846-9571-A09D637B35E1"), System.Reflection.DefaultMember("Item")]
    public interface _ConfGDPRFieldList : System.Collections.IEnumerable {
        
        /// <param name="ConItem">ConfGDPRField</param>
        /// <param name="varKey">Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DranoTo.ConfGDPRField ConItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varKey);

        /// <param name="VarIndex">Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809348)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object VarIndex);
        
        /// <param name="VarIndex">Variant</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        DranoTo.ConfGDPRField Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object VarIndex);
        
        /// <summary>
        /// Takes no arguments and empties the list on the COM side. After it returns, Exists and
        /// Item for keys added earlier depend on the COM object's own handling. Unlike the other
        /// lists' enumerators, the GetEnumerator below is not FHidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809349)]
        void Clear();
        
        // The following method is marked as DISPID_NEWENUM.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <param name="VarIndex">Variant</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809350)]
        bool Exists([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object VarIndex);
        
        /// <summary>
        /// Clone returns a DranoTo.ConfGDPRFieldList reference from an interface pointer. It can be
        /// enumerated and indexed like this list through its own calls.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)]
        DranoTo.ConfGDPRFieldList Clone();
    }
    
    /// <summary>
    /// Adding and checking use different inputs. AddPurpose takes a whole ConfGDPRPurpose object as
    /// an interface pointer, while HasPurpose takes only an int purpose ID. A caller that still
    /// holds the object must use the ID it carries to test for it later.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("2AB9261F-9FDC-4EF8-AA78-F1DEB00724AA")]
    public interface _ConfGDPRFieldPurpose {
        
        /// <param name="Purpose">ConfGDPRPurpose</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809346)]
        void AddPurpose([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DranoTo.ConfGDPRPurpose Purpose);
        
        /// <param name="PurposeId">Int32</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809347)]
        bool HasPurpose([System.Runtime.InteropServices.In] int PurposeId);
        
        /// <summary>
        /// Clone is the last declared member and takes the last vtable slot. It returns a
        /// DranoTo.ConfGDPRFieldPurpose reference, and a failing HRESULT raises an exception
        /// instead of returning null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809351)]
        DranoTo.ConfGDPRFieldPurpose Clone();
    }
}
