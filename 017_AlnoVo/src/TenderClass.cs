/*
 * Wraps a creatable COM tender object whose extern members the runtime forwards to COM by DispId.
 */
namespace DranoTo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("5E471C74-A09F-4944-AE66-5F78D3E22868")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TenderClass : _Tender, Tender
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public extern virtual bool HasExtendedProperties();
		/// <summary>
		/// The result comes back as a Tender interface, the type TenderList.Add takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Tender Clone();
	}
}
