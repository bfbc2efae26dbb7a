/*
 * Wraps a creatable COM class: new activates the object registered under the Guid attribute, and
 * each extern member, from FromXML and ToXML to the read-only Key1, Key2 and ExportToBranch, is a
 * direct call into it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// ConfCustomerContractsClass
	/// </summary>
	[ComImport]
	[TypeLibType( TypeLibTypeFlags.FCanCreate )]
	[ClassInterface( ClassInterfaceType.None )]
	[Guid( "A9007161-C45C-436F-9D23-20BC5F36EA6C" )]
	public class ConfCustomerContractsClass : _ConfCustomerContracts, ConfCustomerContracts, _IGenericSetting2
	{
		/// <summary>
		/// The string is marshalled as a BSTR marked In, so it travels only from caller to COM
		/// object.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		public virtual extern string ToXML();

		public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
