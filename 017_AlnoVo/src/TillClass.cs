namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// COM coclass wrapper for a till.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("95B819D4-A3CD-41F5-94F7-4B3D09286F02")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TillClass : _Till, Till
	{
		/// <summary>
		/// Returns a Till interface, so callers must cast through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Till Clone();
	}
}
