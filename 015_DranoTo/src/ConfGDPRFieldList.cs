namespace DranoTo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    ///The class <c>ConfGDPRFieldList</c> implements a list of objects of the type ConfGDPRField.
    ///
    ///
    /// The objects in this list can be accessed either via a 1-dimensional index or via a string which then represents a key of the list.
    /// </summary>
    [Guid("F6238AC3-1356-42EC-8145-E2D1B566CD68")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface ConfGDPRFieldList : System.Collections.IEnumerable {
        /// <summary>
        ///The method <c>Add</c> adds a new ConfGDPRField to the list.
        ///ConItem
        /// The ConfGDPRField that is to be added.
        ///varKey
        /// If the list is indexed via a string, the string (the key of the list) must be specified here. The key can not be an empty string, it must be unique within the list.
        /// </summary>
        [DispId(1610809346)]
        void Add([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ConfGDPRField ConItem, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object varKey);

        /// <summary>
        ///The method <c>Remove</c> removes the ConfGDPRField with the specified key from the list and deletes it. The method will return an error if the specified key can not be found in the list.
        ///
        ///
        /// If the ConfGDPRField is not to be deleted, the method <c>Clone</c> must be called first since this copies the data.
        /// VarIndex
        /// The key of the ConfGDPRField to be removed. The key can either be a string or the 1-dimensional index of the ConfGDPRField in the list, but always must be of type variant.
        /// </summary>
        [DispId(1610809347)]
        void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object VarIndex);

        /// <summary>
        ///The method <c>Item</c> returns a pointer to the ConfGDPRField with the specified key from the list, or fails if the specified key can not be found.
        ///
        ///
        /// Since Item() is the default method, it does not need to be called explicitly. The following example demonstrates how to retrieve a pointer to a ConfGDPRField object in a ConfGDPRFieldList object:
        ///
        /// Dim List As ConfGDPRFieldList
        /// Dim ConItem As ConfGDPRField
        /// Set List = New ConfGDPRFieldList
        /// List.Add ConItem, ConItem.Key
        /// Set ConItem = List("Example")
        ///
        /// or via the code that the Visual Basic editor generates when you use the For Each ... Next statement:
        ///
        /// Dim List As ConfGDPRFieldList
        /// Dim ConItem As ConfGDPRField
        /// Dim VarItem As Object
        /// Set List = New ConfGDPRFieldList
        /// List.Add ConItem, ConItem.Key
        /// For Each VarItem in List
        ///
        /// Set ConItem = VarItem;
        ///
        /// Next
        /// VarIndex
        /// The key of the ConfGDPRField to be retrieved. The key can either be a string or the 1-dimensional index of the ConfGDPRField in the list, but always must be of type variant.
        /// Return Value
        /// Returns a pointer to a ConfGDPRField object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfGDPRField Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object VarIndex);

        /// <summary>
        ///The property <c>Count</c> returns the number of ConfGDPRField objects in the list. Count is read-only and can not be set.
        /// </summary>
        [DispId(1745027072)]
        int Count {
            // The getter repeats the property's DispId because COM dispatches the accessor itself.
            // With no setter declared, a late-bound assignment to Count fails at call time rather
            // than at compile time.
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        ///The method <c>Clear</c> deletes all elements of the list and empties it.
        /// </summary>
        [DispId(1610809348)]
        void Clear();

        /// <summary>
        /// DispId -4 is the standard COM id for the enumerator member (DISPID_NEWENUM), which lets
        /// For Each work on this list from Visual Basic and other late-bound callers. The custom
        /// marshaler wraps the IEnumVARIANT returned by the COM object as a .NET IEnumerator, so
        /// foreach works from C#. The method is declared with new because it stands in for
        /// IEnumerable.GetEnumerator and must carry these attributes. Changing the id or dropping
        /// the marshaler stops both kinds of iteration.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        ///The method <c>Exists</c> tests whether a certain list item exists in the list.
        ///VarIndex
        /// Specify either the list item's 1-dimensional index (as a numeric value) or its key (as a string) inside the list.
        /// Return Value
        /// Returns TRUE if the list item exists inside the list, or FALSE otherwise.
        /// </summary>
        [DispId(1610809350)]
        bool Exists([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object VarIndex);

        /// <summary>
        ///The method <c>Clone</c> makes a copy of the list and of its contained ConfGDPRField objects.
        ///
        ///
        /// Simply declaring two variables of type ConfGDPRFieldList and copying one variable to another does NOT make a copy, since ConfGDPRFieldList is a reference type. The Clone() method must be used instead to make a copy and thus end up with 2 different ConfGDPRField objects.
        /// Return Value
        /// A pointer to the newly created ConfGDPRFieldList object.
        /// </summary>
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfGDPRFieldList Clone();
    }
    
    /// <summary>
    ///The class <c>ConfGDPRFieldPurposeClass</c> configures a single Data Protection purpose (is used within a list)
    /// </summary>
    [Guid("66AA3BB9-2909-4081-AC8F-554C3EDECDAC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ConfGDPRFieldPurposeClass : _ConfGDPRFieldPurpose, ConfGDPRFieldPurpose {
        
        /// <summary>
        ///Adds a Purpose.
        ///Purpose
        /// The ConfGDPRPurpose that is to be added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void AddPurpose([In] [MarshalAs(UnmanagedType.Interface)] ConfGDPRPurpose Purpose);

        /// <summary>
        ///Checks if a Purpose is already assigned.
        ///PurposeId
        /// ID of the Purpose to be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool HasPurpose([In] int PurposeId);

        /// <summary>
        ///Make a copy of this class
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfGDPRFieldPurpose Clone();
    }
    
    /// <summary>
    ///The class <c>ConfGDPRFieldPurposeList</c> list of ConfGDPRFieldPurpose entries
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0C125690-8654-4A7E-96D2-8100FC30D773")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ConfGDPRFieldPurposeListClass : _ConfGDPRFieldPurposeList, ConfGDPRFieldPurposeList, System.Collections.IEnumerable {
        
        /// <summary>
        ///The method <c>Add</c> adds a new ConfGDPRFieldPurpose to the list.
        ///Item
        /// The ConfGDPRFieldPurpose that is to be added.
        ///Key
        /// The key for the new Item
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] ConfGDPRFieldPurpose Item, [In] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        ///Removes a Purpose
        ///Key
        /// Key of the Item to be removed
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        ///The method <c>Item</c> returns a pointer to the ConfGDPRFieldPurpose with the specified key from the list, or fails if the specified key can not be found.
        ///
        ///
        /// Since Item() is the default method, it does not need to be called explicitly. The following example demonstrates how to retrieve a pointer to a ConfGDPRFieldPurpose object in a ConfGDPRFieldPurposeList object:
        ///
        /// Dim List As ConfGDPRFieldPurposeList
        /// Dim ConItem As ConfGDPRFieldPurpose
        /// Set List = New ConfGDPRFieldPurposeList
        /// List.Add ConItem, "Example"
        /// Set ConItem = List("Example")
        ///
        /// or via the code that the Visual Basic editor generates when you use the For Each ... Next statement:
        ///
        /// Dim List As ConfGDPRFieldPurposeList
        /// Dim ConItem As ConfGDPRFieldPurpose
        /// Dim VarItem As Object
        /// Set List = New ConfGDPRFieldPurposeList
        /// List.Add ConItem, "Example"
        /// For Each VarItem in List
        ///
        /// Set ConItem = VarItem;
        ///
        /// Next
        /// Key
        /// The key of the ConfGDPRFieldPurpose to be retrieved.
        /// Return Value
        /// Returns a pointer to a ConfGDPRFieldPurpose object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfGDPRFieldPurpose Item([In] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        ///The method <c>Exists</c> tests whether a certain list item exists in the list.
        ///Key
        /// key of the list item
        /// Return Value
        /// Returns TRUE if the list item exists inside the list, or FALSE otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool Exists([In] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        ///The method <c>Clear</c> deletes all elements of the list and empties it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Clear();
        
        /// <summary>
        /// This uses the same enumerator contract as the interface list: DispId -4 marks it as the
        /// COM enumerator, and the marshaler turns IEnumVARIANT into IEnumerator. The class
        /// therefore satisfies IEnumerable, and each item comes back as an object that callers cast
        /// to ConfGDPRFieldPurpose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///The method <c>Clone</c> makes a copy of the list and of its contained ConfGDPRFieldPurpose objects.
        ///
        ///
        /// Simply declaring two variables of type ConfGDPRFieldPurposeList and copying one variable to another does NOT make a copy, since ConfGDPRFieldPurposeList is a reference type. The Clone() method must be used instead to make a copy and thus end up with 2 different ConfGDPRFieldPurposeList objects.
        /// Return Value
        /// A pointer to the newly created ConfGDPRFieldPurposeList object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfGDPRFieldPurposeList Clone();
    }
    
    /// <summary>
    ///The class  ConfGDPRField represents a field in a table or object which contains personal data. Depending on the specified type it is also possible to hold an unique ID of a table (GDPRTABLE) or object (GDPROBJECT) which contains personal data.
    /// </summary>
    [Guid("C6BA70A9-E735-486C-8B1D-E5C0B280167F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface ConfGDPRField {
        
        /// <summary>
        /// Same id layout as ConfGDPRField___v1 and ConfGDPRField___v2; keep all three in step.
        /// </summary>
        [DispId(1073938432)]
        int Id {
            [DispId(1073938432)]
            get;
            [DispId(1073938432)]
            [param: In]
            set;
        }
        
        [DispId(1073938433)]
        string Tablename {
            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938433)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938434)]
        string Field {
            [DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938434)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938435)]
        GDPRFieldsType GDPRType {
            [DispId(1073938435)]
            get;
            [DispId(1073938435)]
            [param: In]
            set;
        }

        /// <summary>
        ///The method <c>Clone</c> makes a copy of the ConfGDPRField.
        ///
        ///
        /// Simply declaring two variables of type ConfGDPRField and copying one variable to another does NOT make a copy, since ConfItem is a reference type. The Clone() method must be used instead to make a copy and thus end up with two different ConfGDPRField objects.
        /// Return Value
        /// A pointer to the newly created ConfGDPRField object.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfGDPRField Clone();
        
        /// <summary>
        /// This id must stay equal to GDPRPurposeType in the other two ConfGDPRField interfaces.
        /// </summary>
        [DispId(1073938436)]
        GDPRPurposesType GDPRPurposeType {
            [DispId(1073938436)]
            get;
            [DispId(1073938436)]
            [param: In]
            set;
        }
        
        [DispId(1073938437)]
        string FieldObjectName {
            [DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938437)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938438)]
        string FriendlyName {
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938438)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938439)]
        string TableDescription {
            [DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938439)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    ///The class <c>ConfGDPRPurpose</c> represents a Data Protection purpose.
    /// </summary>
    [Guid("D1677BF6-D8BB-4FC9-9E43-63676EDEE813")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ConfGDPRPurposeClass : _ConfGDPRPurpose, ConfGDPRPurpose {
        
        /// <summary>
        ///<c>Clone</c> makes a copy of this list item
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfGDPRPurpose Clone();

        [DispId(1745027072)]
        public virtual extern short PurposeId { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
    }
}
