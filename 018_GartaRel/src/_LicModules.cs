/*
 * Declares the dual COM class interface for a module collection: enumeration, add, remove, a
 * Contains test, clear, and string conversion. Every member is runtime-implemented, so each call
 * is marshalled to the COM object.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicModulesClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("601D9E11-4247-49A2-99DB-CCA364FE5ADB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _LicModules : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum id; the custom marshaler wraps the returned IEnumVARIANT
		/// as an IEnumerator so foreach works.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// The item goes by ref, in and out, so the component may hand back a different reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030002)]
		void Add([In, MarshalAs(UnmanagedType.Interface), Out] ref LicModule itemInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030003)]
		void Remove([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		/// <summary>
		/// SpecialName and the get_ prefix make Contains a parameterized property rather than a
		/// method; its argument is a VARIANT, in and out.
		/// </summary>
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		bool get_Contains([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030005)]
		void Clear();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string ToString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030007)]
		void FromString([MarshalAs(UnmanagedType.BStr), In] string modulesAsString);
	}
}
