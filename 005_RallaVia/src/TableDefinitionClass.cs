/*
 * Wraps a COM table definition whose per-field attributes, such as name, size, type, visibility
 * and default value, are read and written by a short field index. Each attribute is a COM indexed
 * property exposed as a get_/set_ pair that shares one DispId, so reads and writes of one
 * attribute reach the same COM member. Add, removeAll and ToXML are plain method calls on the same
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex
{
	/// <summary>
	/// ComImport plus the Guid make new TableDefinitionClass() activate the COM class;
	/// ClassInterfaceType.None means COM sees only _TableDefinition and TableDefinition.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("269EC9A9-7BBE-4194-8DF2-D3ED38AC468A")]
	[ComImport]
	public class TableDefinitionClass : _TableDefinition, TableDefinition
	{
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void removeAll();

		/// <summary>
		/// Setter arguments are ordered index first, then value. For example, set_DefaultValue(2,
		/// "x") targets field 2, and get_DefaultValue(2) addresses the same field through the same
		/// DispId.
		/// </summary>
		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_DefaultValue([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_DefaultValue([In] short Index);

		/// <summary>
		/// MapFieldType, like FieldType, is an int, while the field index is a short.
		/// </summary>
		[SpecialName]
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_MapFieldType([In] short Index, [In] int p1);
		[SpecialName]
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int get_MapFieldType([In] short Index);

		[SpecialName]
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_MapFieldName([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
		[SpecialName]
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_MapFieldName([In] short Index);

		/// <summary>
		/// ListIndex holds a short for each field, so a value outside -32768 to 32767 cannot be
		/// passed.
		/// </summary>
		[SpecialName]
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_ListIndex([In] short Index, [In] short p1);
		[SpecialName]
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual short get_ListIndex([In] short Index);

		/// <summary>
		/// IsVisible and IsRequired take and return bool, which COM interop marshals as
		/// VARIANT_BOOL by default.
		/// </summary>
		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_IsVisible([In] short Index, [In] bool p1);
		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool get_IsVisible([In] short Index);

		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_IsRequired([In] short Index, [In] bool p1);
		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool get_IsRequired([In] short Index);

		[SpecialName]
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_FieldDescription([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
		[SpecialName]
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_FieldDescription([In] short Index);

		[SpecialName]
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_FieldType([In] short Index, [In] int p1);
		[SpecialName]
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int get_FieldType([In] short Index);

		/// <summary>
		/// FieldSize is a short, so a size above 32767 cannot be expressed.
		/// </summary>
		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_FieldSize([In] short Index, [In] short p1);
		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual short get_FieldSize([In] short Index);

		[SpecialName]
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_FieldName([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
		[SpecialName]
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_FieldName([In] short Index);

		/// <summary>
		/// Add takes no arguments and returns a short, the same width as the Index the accessors
		/// take; how that value relates to a field index is decided by the COM object.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual short Add();

		/// <summary>
		/// ToXML takes a ClassName string as a BSTR and returns an MSXML2 IXMLDOMElement, in the
		/// same form as SupplierClass.ToXML.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
	}
}
