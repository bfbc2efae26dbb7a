/*
 * Declares the COM interface of a table definition that holds field entries addressed by a 16-bit
 * Index. Each entry has a name, size, type, description, required and visible flags, a list index,
 * a mapped name and type, and a default value. Every attribute is an indexed COM property written
 * as a get_/set_ method pair sharing one DispId, and in each setter Index picks the entry while p1
 * is the value assigned. Add returns an Int16 and ToXML returns an MSXML element.
 */
namespace DorlaVex
{
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
     System.Runtime.InteropServices.Guid("392F26DA-2240-451A-AE73-9E725F012E5B")]
    public interface _TableDefinition
    {
        /// <summary>
        /// removeAll takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        void removeAll();

        /// <summary>
        /// C# cannot declare a named property with an index argument on an interface, so the put
        /// and get halves are separate SpecialName methods under the same DispId. In C# they are
        /// called as set_DefaultValue(i, value) and get_DefaultValue(i).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082),
         System.Runtime.CompilerServices.SpecialName]
        void set_DefaultValue(
            [System.Runtime.InteropServices.In] System.Int16 Index,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String p1);

        [System.Runtime.InteropServices.DispId(1745027082),
         System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_DefaultValue(System.Int16 Index);

        /// <summary>
        /// set_MapFieldType carries no In attributes, but by-value Int16 and Int32 arguments are
        /// input-only by default, so it marshals the same way as the other setters. MapFieldType
        /// and FieldType are Int32 values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081),
         System.Runtime.CompilerServices.SpecialName]
        void set_MapFieldType(
            System.Int16 Index,
            System.Int32 p1);

        [System.Runtime.InteropServices.DispId(1745027081),
         System.Runtime.CompilerServices.SpecialName]
        System.Int32 get_MapFieldType(System.Int16 Index);

        /// <summary>
        /// MapFieldName, like FieldName and FieldDescription, is a BSTR string per entry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080),
         System.Runtime.CompilerServices.SpecialName]
        void set_MapFieldName(
            [System.Runtime.InteropServices.In] System.Int16 Index,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String p1);

        [System.Runtime.InteropServices.DispId(1745027080),
         System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_MapFieldName(System.Int16 Index);

        /// <summary>
        /// ListIndex stores a 16-bit value per entry, the same width as Index, so values run from
        /// -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079),
         System.Runtime.CompilerServices.SpecialName]
        void set_ListIndex(
            [System.Runtime.InteropServices.In] System.Int16 Index,
            [System.Runtime.InteropServices.In] System.Int16 p1);

        [System.Runtime.InteropServices.DispId(1745027079),
         System.Runtime.CompilerServices.SpecialName]
        System.Int16 get_ListIndex(System.Int16 Index);

        /// <summary>
        /// IsVisible and IsRequired are per-entry bool flags that cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078),
         System.Runtime.CompilerServices.SpecialName]
        void set_IsVisible(
            [System.Runtime.InteropServices.In] System.Int16 Index,
            [System.Runtime.InteropServices.In] System.Boolean p1);

        [System.Runtime.InteropServices.DispId(1745027078),
         System.Runtime.CompilerServices.SpecialName]
        System.Boolean get_IsVisible([System.Runtime.InteropServices.In] System.Int16 Index);

        [System.Runtime.InteropServices.DispId(1745027077),
         System.Runtime.CompilerServices.SpecialName]
        void set_IsRequired(
            [System.Runtime.InteropServices.In] System.Int16 Index,
            [System.Runtime.InteropServices.In] System.Boolean p1);

        [System.Runtime.InteropServices.DispId(1745027077),
         System.Runtime.CompilerServices.SpecialName]
        System.Boolean get_IsRequired([System.Runtime.InteropServices.In] System.Int16 Index);

        [System.Runtime.InteropServices.DispId(1745027076),
         System.Runtime.CompilerServices.SpecialName]
        void set_FieldDescription(
            [System.Runtime.InteropServices.In] System.Int16 Index,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String p1);

        [System.Runtime.InteropServices.DispId(1745027076),
         System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_FieldDescription([System.Runtime.InteropServices.In] System.Int16 Index);

        [System.Runtime.InteropServices.DispId(1745027075),
         System.Runtime.CompilerServices.SpecialName]
        void set_FieldType(
            [System.Runtime.InteropServices.In] System.Int16 Index,
            [System.Runtime.InteropServices.In] System.Int32 p1);

        [System.Runtime.InteropServices.DispId(1745027075),
         System.Runtime.CompilerServices.SpecialName]
        System.Int32 get_FieldType([System.Runtime.InteropServices.In] System.Int16 Index);

        /// <summary>
        /// FieldSize is a 16-bit short, so a size above 32767 cannot be passed through this
        /// accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074),
         System.Runtime.CompilerServices.SpecialName]
        void set_FieldSize(
            [System.Runtime.InteropServices.In] System.Int16 Index,
            [System.Runtime.InteropServices.In] System.Int16 p1);

        [System.Runtime.InteropServices.DispId(1745027074),
         System.Runtime.CompilerServices.SpecialName]
        System.Int16 get_FieldSize([System.Runtime.InteropServices.In] System.Int16 Index);

        [System.Runtime.InteropServices.DispId(1745027073),
         System.Runtime.CompilerServices.SpecialName]
        void set_FieldName(
            [System.Runtime.InteropServices.In] System.Int16 Index,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String p1);

        [System.Runtime.InteropServices.DispId(1745027073),
         System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String get_FieldName([System.Runtime.InteropServices.In] System.Int16 Index);

        /// <summary>
        /// Add takes no arguments and returns an Int16, the same type that every indexed accessor
        /// above takes as Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        System.Int16 Add();

        /// <summary>
        /// This has the same shape as the other ToXML methods: a BSTR class name goes in and an
        /// MSXML element interface comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement ToXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String ClassName);
    }
}
