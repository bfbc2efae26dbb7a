/*
 * Imports a COM class that new activates through the Guid attribute; every member is an extern
 * call into the COM object, and ClassInterfaceType.None stops the runtime from generating a class
 * interface for it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// ConfConversionAssistantClass
	/// </summary>
	[ComImport]
	[ClassInterface( ClassInterfaceType.None )]
	[Guid( "D00C3A46-3AF1-4285-BCE3-7206551A4972" )]
	[TypeLibType( TypeLibTypeFlags.FCanCreate )]
	public class ConfConversionAssistantClass : _ConfConversionAssistant, ConfConversionAssistant, _IGenericSetting2
	{
		[MethodImpl( MethodImplOptions.InternalCall )]
		public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		/// <summary>
		/// The BSTR that comes back is converted into a managed string, and the COM object, not
		/// this class, decides its content.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		public virtual extern string ToXML();

		public virtual extern string Key1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern string Key2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		public virtual extern bool ExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
