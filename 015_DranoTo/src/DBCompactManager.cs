/*
 * Declares the COM interface pair for a component with two entry points, Run and RunOnlyCompact,
 * each taking a silence flag and returning a 16-bit status. The CoClass attribute lets C# code
 * write new DBCompactManager() to create a DBCompactManagerClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("59FB9479-1645-48C3-8F29-123C2B8943B8")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _DBCompactManager
	{
		/// <summary>
		/// With silenceMode set to true, the run is asked to suppress user interaction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020009)]
		short Run([In] bool silenceMode);

		/// <summary>
		/// This has a DispId separate from Run's, so the two calls are distinct entries rather than
		/// aliases.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000C)]
		short RunOnlyCompact([In] bool silenceMode);
	}

	[ComImport]
	[Guid("59FB9479-1645-48C3-8F29-123C2B8943B8")]
	[CoClass(typeof(DBCompactManagerClass))]
	public interface DBCompactManager : _DBCompactManager
	{
	}
}
