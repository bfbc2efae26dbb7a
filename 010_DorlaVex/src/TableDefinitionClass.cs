/*
 * Wraps a creatable COM object that holds settings for fields addressed by a 16-bit index. Each
 * setting is a get_/set_ method pair that shares one DispId, so the pair forms one indexed COM
 * property, which C# cannot declare directly. Add, removeAll and ToXML act on the whole object,
 * and all work runs in the COM server.
 */
using System.Runtime.CompilerServices;
namespace DorlaVex {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using MSXML2;
    using stdole;
    
    
    [Guid("1a05063a-c6d3-43a1-a5c5-4a650c3ae8b3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class TableDefinitionClass : _TableDefinition, TableDefinition {
        
        [DispId(1610809357)]
        public virtual extern short Add();

        /// <summary>
        /// ClassName travels as a BSTR. The result is an MSXML2 IXMLDOMElement interface, not text.
        /// </summary>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement ToXML([In(), MarshalAs(UnmanagedType.BStr)] string ClassName);

        [DispId(1610809356)]
        public virtual extern void removeAll();

        /// <summary>
        /// Setter half of the DefaultValue property: it uses the same DispId as get_DefaultValue
        /// below, and p1 is the new value for the field at Index.
        /// </summary>
        [DispId(1745027082)]
        public virtual extern void set_DefaultValue([In()] short Index, [In(), MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DefaultValue([In()] short Index);

        /// <summary>
        /// MapFieldType, like FieldType, carries a 32-bit int, while FieldSize and ListIndex are
        /// 16-bit shorts, so values outside -32768..32767 cannot be passed to those two.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern void set_MapFieldType([In()] short Index, [In()] int p1);

        [DispId(1745027081)]
        public virtual extern int get_MapFieldType([In()] short Index);

        [DispId(1745027080)]
        public virtual extern void set_MapFieldName([In()] short Index, [In(), MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MapFieldName([In()] short Index);

        [DispId(1745027079)]
        public virtual extern void set_ListIndex([In()] short Index, [In()] short p1);

        [DispId(1745027079)]
        public virtual extern short get_ListIndex([In()] short Index);

        /// <summary>
        /// By default these boolean settings marshal as COM VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern void set_IsVisible([In()] short Index, [In()] bool p1);

        [DispId(1745027078)]
        public virtual extern bool get_IsVisible([In()] short Index);

        [DispId(1745027077)]
        public virtual extern void set_IsRequired([In()] short Index, [In()] bool p1);

        [DispId(1745027077)]
        public virtual extern bool get_IsRequired([In()] short Index);

        [DispId(1745027076)]
        public virtual extern void set_FieldDescription([In()] short Index, [In(), MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FieldDescription([In()] short Index);

        [DispId(1745027075)]
        public virtual extern void set_FieldType([In()] short Index, [In()] int p1);

        [DispId(1745027075)]
        public virtual extern int get_FieldType([In()] short Index);

        [DispId(1745027074)]
        public virtual extern void set_FieldSize([In()] short Index, [In()] short p1);

        [DispId(1745027074)]
        public virtual extern short get_FieldSize([In()] short Index);

        /// <summary>
        /// Every accessor takes Index as a short, so a caller holding an int index must narrow it
        /// first.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern void set_FieldName([In()] short Index, [In(), MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FieldName([In()] short Index);
    }
}
