/*
 * Declares the dual COM class interface of a property collection, shaped like the module
 * collection but with no FromString. Calls are marshalled to the COM object.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicPropertiesClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("12C4DE8F-34C0-4098-B6FA-B324011C5927"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _LicProperties : IEnumerable
	{
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Add the default member here, so a late-bound call on the collection with
		/// no member name invokes Add; in the module collection Add has an ordinary id.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([In, MarshalAs(UnmanagedType.Interface), Out] ref LicProperty itemInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030003)]
		void Remove([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		bool get_Contains([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();
		/// <summary>
		/// Called through this interface the COM method runs; through an object-typed variable
		/// Object.ToString is used instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
		[return : MarshalAs(UnmanagedType.BStr)]
		string ToString();
	}
}
