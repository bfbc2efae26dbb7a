/*
 * Dispatch interface of the license collection, with enumeration through the standard new-enum
 * DispId, in-place edits (Add, AddRange, Remove, FilterTo, Clear), a membership test, and Find4*
 * queries that each return a LicLicenses collection. Every object argument is passed by ref with
 * [In][Out], so C# callers must pass variables, and the component may write back into them. The
 * Find4* methods take a LicApplication, except the two manifest variants, which take the LicAPI
 * object.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicLicensesClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("0DE7EC37-490C-4E47-A8C7-3A2F99587562"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _LicLicenses : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum member. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so foreach works, and the new keyword puts this
		/// dispatched version in place of IEnumerable's. The named marshaler assembly must load at
		/// runtime.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// It is hidden from type-library browsers but still callable, and because the argument is
		/// passed by ref, the variable may be replaced on return.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicLicense itemInstance);
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddRange([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicLicenses Range);
		/// <summary>
		/// The argument is marshalled as a VARIANT, so it can be either an index or a LicLicense
		/// instance; a boxed int travels as an integer variant.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FilterTo([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicLicense license);
		/// <summary>
		/// Contains is a property that takes an argument, which C# can only declare as this get_
		/// method. Like Remove, it accepts an index or an instance.
		/// </summary>
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_Contains([In][Out][MarshalAs(UnmanagedType.Struct)] ref object indexOrInstance);
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LicLicenses Find4Application([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicApplication appApplication);
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LicLicenses Find4ManifestApplications([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicAPI API);
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LicLicenses Find4Selection([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicApplication appApplication, [In][MarshalAs(UnmanagedType.BStr)] string hint = "");
		/// <summary>
		/// hint is optional, so C# callers may leave it out.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LicLicenses Find4Activation([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref LicApplication appApplication);
		/// <summary>
		/// Optional together with IDispatchConstant lets callers omit appApplication, in which case
		/// a null dispatch pointer is passed.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LicLicenses Find4ManifestUpgrade([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicAPI API);
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LicLicenses Find4Upgrade([In][Out][MarshalAs(UnmanagedType.Interface)] ref LicApplication appApplication);
		/// <summary>
		/// This method follows the same optional-argument rule as Find4Activation.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LicLicenses Find4Update([In][Out][Optional][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref LicApplication appApplication);
	}
}
