/*
 * Declares the COM collection of data fields: a name test, two ways to add a field, removal and
 * enumeration, each forwarded to the COM object.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarvoRix
{
	/// <summary>
	/// Default interface of DataFieldsClass, with the members that class implements.
	/// </summary>
	[ComImport]
	[Guid("8948C8E0-0B09-4CDB-BEEC-2B6C01227EF9")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _DataFields : IEnumerable
	{
		/// <summary>
		/// vData is the name to look up, and the answer comes back as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string vData);

		/// <summary>
		/// FieldType is an int here. When FieldSize is omitted, (short)0 is passed, and
		/// FriendlyName is also optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataField Add([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In] int FieldType, [In][Optional][DefaultParameterValue((short)0)] short FieldSize, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FriendlyName);

		/// <summary>
		/// Add_String takes the field type as a string instead of an int, and viFieldSize is 0 when
		/// omitted; both Add methods return the DataField.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataField Add_String([In][MarshalAs(UnmanagedType.BStr)] string vsFieldName, [In][MarshalAs(UnmanagedType.BStr)] string vsFieldType, [In] short viFieldSize = 0);

		/// <summary>
		/// vntIndexKey crosses by value as a VARIANT, so nothing is copied back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vntIndexKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
