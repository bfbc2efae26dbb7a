/*
 * Presents a COM collection of LicProperty items. Items are added by interface reference, removed
 * or looked up by an index-or-instance VARIANT, and emptied with Clear. Enumeration goes through
 * the new-enum DispId, so foreach works from C#. ToString returns the collection as one
 * BSTR-backed string.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	[ClassInterface(ClassInterfaceType.None), Guid("32FF0E45-FC97-4DEA-8901-E2D07522DB7F"), ComImport]
	public class LicPropertiesClass : _LicProperties, LicProperties, IEnumerable
	{
		/// <summary>
		/// The marshaler converts the COM IEnumVARIANT into an IEnumerator; hidden from
		/// type-library browsers by FHidden.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Add the default member for late-bound callers, so invoking the object
		/// itself with an argument reaches Add.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface), Out] ref LicProperty itemInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030003)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		/// <summary>
		/// Indexed property getter; the VARIANT argument can be an index or a LicProperty instance
		/// and is passed In/Out.
		/// </summary>
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern bool get_Contains([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
	}
}
