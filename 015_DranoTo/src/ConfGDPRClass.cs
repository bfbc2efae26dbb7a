using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// ConfGDPRClass
	/// </summary>
	[ComImport]
	[ClassInterface( ClassInterfaceType.None )]
	[TypeLibType( TypeLibTypeFlags.FCanCreate )]
	[Guid( "463855DC-9A4A-49E7-A098-226B8B5BF450" )]
	public class ConfGDPRClass : _ConfGDPR, ConfGDPR, _IGenericSetting, _IGenericSetting2
    {
		/// <summary>
		/// Clone keeps DispId 1610809351, as declared in the type library.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[DispId( 1610809351 )]
		[return: MarshalAs( UnmanagedType.Interface )]
		public virtual extern ConfGDPR Clone();

		[MethodImpl( MethodImplOptions.InternalCall )]
		public virtual extern void FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		public virtual extern string ToXML();

		/// <summary>
		/// Explicit implementation keeps _IGenericSetting2's FromXML a separate interop member from
		/// the public one that serves the other interfaces.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		extern void _IGenericSetting2.FromXML( [MarshalAs( UnmanagedType.BStr ), In] string xml );

		/// <summary>
		/// Explicit _IGenericSetting2 ToXML, declared separately from the public ToXML.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall )]
		[return: MarshalAs( UnmanagedType.BStr )]
		extern string _IGenericSetting2.ToXML();
	}
}
