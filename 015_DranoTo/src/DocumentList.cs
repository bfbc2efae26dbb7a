/*
 * Declares a COM list of Document objects keyed by DocumentID. It has no CoClass, so it can't be
 * created with new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The documents a workstation may issue.
	/// </summary>
	[ComImport]
	[Guid("D7F6098D-752F-481D-9C9F-92757DBD72D6")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface DocumentList
	{
		/// <summary>
		/// DispId 0 makes this indexer the default member. Call IsInCollection first when an ID may
		/// be missing.
		/// </summary>
		[DispId(0)]
		Document this[[In, MarshalAs(UnmanagedType.BStr)] string DocumentID] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string DocumentID);
	}
}
