/*
 * Imports a creatable COM class by the Guid attribute; its extern members pass XML text in and out
 * as BSTRs and read Key1, Key2 and ExportToBranch from the COM object, with nothing done in
 * managed code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// ConfFieldEditColourClass
	/// </summary>
	[ComImport]
	[Guid( "72CDA3BD-029C-4AC2-9A1C-75604FCC09B2" )]
	[ClassInterface( ClassInterfaceType.None )]
	[TypeLibType( TypeLibTypeFlags.FCanCreate )]
	public class ConfFieldEditColourClass : _ConfFieldEditColour, ConfFieldEditColour, _IGenericSetting2
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		/// <summary>
		/// The returned BSTR is converted into a managed string when the call comes back.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		public virtual extern string ToXML();

		public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
