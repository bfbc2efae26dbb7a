/*
 * Declares Operation as a COM interface with one settable short OperationID, and OperationClass as
 * the creatable class behind it. CoClass makes new Operation() create an OperationClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// An operation a document is booked under.
	/// </summary>
	[ComImport]
	[Guid("FBF78189-7475-4EF7-9EB7-FB0EE06C8B2E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[CoClass(typeof(OperationClass))]
	public interface Operation
	{
		[DispId(1745027072)]
		short OperationID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
	}

	[ComImport]
	[Guid("82AF41D0-CA89-44AA-8DD9-BF1BD5B9538B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class OperationClass : Operation
	{
		/// <summary>
		/// Repeats the interface's DispId 1745027072. Both must match so that reads and writes
		/// through either type reach the same component property.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern short OperationID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
	}
}
