/*
 * Wraps a COM collection of data fields: callers add fields by name with a numeric type (Add) or
 * with a type given as a string (Add_String), test membership by name with IsInCollection, remove
 * by a VARIANT key, and enumerate with foreach. All work happens inside the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;
using System.Collections;

namespace GarvoRix
{
	[ComImport]
	[Guid("3F2C917E-44FB-40B7-8E6A-D6778BAABB6E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DataFieldsClass : _DataFields, DataFields, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string vData);

		/// <summary>
		/// FieldSize defaults to 0 when omitted, and FriendlyName may also be left out; the result
		/// is returned as a DataField interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataField Add([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In] int FieldType, [In][Optional][DefaultParameterValue((short)0)] short FieldSize, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FriendlyName);

		/// <summary>
		/// Same default size of 0, but the field type is passed as a string rather than an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DataField Add_String([In][MarshalAs(UnmanagedType.BStr)] string vsFieldName, [In][MarshalAs(UnmanagedType.BStr)] string vsFieldType, [In] short viFieldSize = 0);

		/// <summary>
		/// vntIndexKey is marshaled as a VARIANT, so any value type can be passed and the COM
		/// object decides how to interpret it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vntIndexKey);

		/// <summary>
		/// DispId -4 plus the enumerator marshaler let foreach walk the fields as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
