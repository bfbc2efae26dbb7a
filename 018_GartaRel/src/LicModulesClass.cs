/*
 * Presents a COM collection of LicModule items to managed code. Items are added by interface
 * reference, removed or looked up by an index-or-instance VARIANT, and emptied with Clear. The
 * whole collection can also round-trip through a single string using ToString and FromString.
 * GetEnumerator lets C# foreach walk the COM enumerator directly.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	[ClassInterface(ClassInterfaceType.None), Guid("3FB67804-EAED-4168-AA41-5E831A006FAE"), ComImport]
	public class LicModulesClass : _LicModules, LicModules, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id, and the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, which is what makes foreach over this class work.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The item is passed In/Out by interface reference, so the COM side may replace the
		/// caller's reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030002)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface), Out] ref LicModule itemInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030003)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		/// <summary>
		/// SpecialName marks this as the getter of an indexed Contains property; it answers by
		/// index or instance without throwing for absent items only if the COM side behaves so, so
		/// check its bool result.
		/// </summary>
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
		public virtual extern bool get_Contains([In, MarshalAs(UnmanagedType.Struct), Out] ref object indexOrInstance);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030005)]
		public virtual extern void Clear();
		/// <summary>
		/// Declared as a new virtual ToString returning a BSTR; the runtime converts the BSTR to a
		/// managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();
		/// <summary>
		/// Takes the string form produced by ToString, and the modules are rebuilt from it on the
		/// COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030007)]
		public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In] string modulesAsString);
	}
}
