/*
 * Gives managed code a COM class it can create with new; the runtime activates the object named by
 * the Guid attribute and forwards every extern member to it, including the XML pair and the three
 * getters.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	/// <summary>
	/// ConfCurrencyClass
	/// </summary>
	[ComImport]
	[TypeLibType( TypeLibTypeFlags.FCanCreate )]
	[ClassInterface( ClassInterfaceType.None )]
	[Guid( "AC59C065-DE25-4A3F-B9E7-EE3F2C566F00" )]
	public class ConfCurrencyClass : _ConfCurrency, ConfCurrency, _IGenericSetting2
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		public virtual extern string ToXML();

		public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Like Key1, Key2 has no setter and is marshalled back as a BSTR, so it can only be read
		/// through this class.
		/// </summary>
		public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
