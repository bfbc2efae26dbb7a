/*
 * Declares the dual COM class interface of a package: clearing ticket lines, reading and writing
 * two fiscal address lines, and three setters that each take a 16-bit index and a text. Members
 * are runtime-implemented and marshalled to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	/// <summary>
	/// Class interface of LicPackageClass, with the members that class declares, DispIds included.
	/// </summary>
	[ComImport, Guid("9787DA72-8484-4FA1-9D49-C8986EE3D2AB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _LicPackage
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030007)]
		void ClearTicketLines();
		/// <summary>
		/// The put and get of one property share DispId 0x68030005; COM tells them apart by invoke
		/// kind, not by id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), SpecialName]
		void set_FiscalAddressLine1([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), SpecialName]
		[return : MarshalAs(UnmanagedType.BStr)]
		string get_FiscalAddressLine1();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
		void set_FiscalAddressLine2([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
		[return : MarshalAs(UnmanagedType.BStr)]
		string get_FiscalAddressLine2();
		/// <summary>
		/// Index and Text go by ref, in and out, and the result comes back as a VARIANT, so callers
		/// must cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030008)]
		[return : MarshalAs(UnmanagedType.Struct)]
		object SetEmployees([In, Out] ref short Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Text);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030009)]
		[return : MarshalAs(UnmanagedType.Struct)]
		object SetBusinessVol([In, Out] ref short Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Text);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000a)]
		[return : MarshalAs(UnmanagedType.Struct)]
		object SetSageAck([In, Out] ref short Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Text);
	}
}
