/*
 * Declares the COM interface for a table definition that holds a list of fields. Each field
 * attribute is an indexed property read and written by a short index, with getter and setter
 * sharing one dispatch ID. Add and removeAll change the list, and ToXML produces an MSXML2
 * element. All calls are forwarded to the COM object, and member order sets the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex {

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C668BBB7-EA71-4F43-9D3D-30C9411D39EE")]
    [ComImport]
    public interface _TableDefinition {
        /// <summary>
        /// Clears all fields on the COM side. Indexes used before this call should not be reused
        /// without checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void removeAll();
        /// <summary>
        /// Indexed setter: Index picks the field and p1 is the new value. Its getter below shares
        /// this dispatch ID, so COM treats the pair as one parameterized property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_DefaultValue([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)] string get_DefaultValue([In] short Index);
        /// <summary>
        /// Field type values are plain ints here. Their meaning is set on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        void set_MapFieldType([In] short Index, [In] int p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        int get_MapFieldType([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        void set_MapFieldName([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)] string get_MapFieldName([In] short Index);
        /// <summary>
        /// The field index and the stored ListIndex value are both 16-bit, so neither can go above
        /// 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_ListIndex([In] short Index, [In] short p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        short get_ListIndex([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        void set_IsVisible([In] short Index, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        bool get_IsVisible([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        void set_IsRequired([In] short Index, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        bool get_IsRequired([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_FieldDescription([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)] string get_FieldDescription([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_FieldType([In] short Index, [In] int p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        int get_FieldType([In] short Index);
        /// <summary>
        /// FieldSize is a short, limiting any stored size to the range -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_FieldSize([In] short Index, [In] short p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        short get_FieldSize([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_FieldName([In] short Index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)] string get_FieldName([In] short Index);
        /// <summary>
        /// Takes no arguments and returns a short, the same type used as Index by the indexed
        /// properties above. The fields are then filled in through those setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        short Add();
        /// <summary>
        /// Serializes the definition into an MSXML2 DOM element, using the given class name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)] IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
