/*
 * Wraps a creatable COM fiscal-status object. It holds a short EntityFiscalStatusID and a
 * TaxGroupFiscalStatusList, both readable and writable, and serializes itself through ToXML. Every
 * accessor is forwarded to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DranoTo
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("62760894-B574-4A20-99AE-CE28C5E9BA0D")]
	public class EntityFiscalStatusClass : _EntityFiscalStatus, EntityFiscalStatus
	{
		/// <summary>
		/// The result is an MSXML2 DOM element under the given class name string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809346)]
		extern public virtual MSXML2.IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(1745027072)]
		public virtual extern short EntityFiscalStatusID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
		/// <summary>
		/// The setter passes the list in as a COM interface, so the caller shares the object
		/// instead of a copy.
		/// </summary>
		[DispId(1745027073)]
		public virtual extern TaxGroupFiscalStatusList TaxGroupFiscalStatusList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}
}
