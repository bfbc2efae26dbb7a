/*
 * Wraps a COM package object holding two fiscal address lines and a few indexed text settings, and
 * it can clear its stored lines. Property accessors come as get_/set_ pairs sharing one DispId.
 * The three Set methods each take a short index and a text and return a VARIANT. Constructing the
 * class creates the COM object by CLSID, and each call is forwarded to it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GartaRel
{
	[ClassInterface(ClassInterfaceType.None), Guid("66ADBF85-2D19-4CF3-85C8-0665B2E54176"), ComImport]
	public class LicPackageClass : _LicPackage, LicPackage
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030007)]
		public virtual extern void ClearTicketLines();
		/// <summary>
		/// The setter receives the value as a BSTR by reference with In/Out, so the COM side can
		/// alter the caller's string variable during the put.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), SpecialName]
		public virtual extern void set_FiscalAddressLine1([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), SpecialName]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FiscalAddressLine1();
		/// <summary>
		/// The getter and setter of a property share DispId 0x68030004, which is how late binding
		/// pairs them as one property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
		public virtual extern void set_FiscalAddressLine2([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FiscalAddressLine2();
		/// <summary>
		/// Both arguments travel In/Out, so Index and Text may come back changed; the returned
		/// object is a VARIANT whose content depends on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030008)]
		[return : MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetEmployees([In, Out] ref short Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Text);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030009)]
		[return : MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetBusinessVol([In, Out] ref short Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Text);
		/// <summary>
		/// Follows the same index-plus-text, VARIANT-returning shape as the two setters above, with
		/// its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000a)]
		[return : MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetSageAck([In, Out] ref short Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Text);
	}
}
