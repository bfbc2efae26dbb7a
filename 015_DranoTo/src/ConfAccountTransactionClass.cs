/*
 * Lets managed code create a COM object with new, which activates the class id in the Guid
 * attribute; every member is extern, so each call crosses to that object and the behaviour lives
 * there, not in this class.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	/// <summary>
	/// ConfAccountTransactionClass
	/// </summary>
	[ComImport]
	[TypeLibType( TypeLibTypeFlags.FCanCreate )]
	[ClassInterface( ClassInterfaceType.None )]
	[Guid( "278352E1-FC8E-4F2D-8733-A791C0CDA349" )]
	public class ConfAccountTransactionClass : _ConfAccountTransaction, ConfAccountTransaction, _IGenericSetting2
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		public virtual extern string ToXML();

		/// <summary>
		/// Key1, Key2 and ExportToBranch have getters only, with the strings arriving as BSTRs
		/// converted to managed strings.
		/// </summary>
		public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
