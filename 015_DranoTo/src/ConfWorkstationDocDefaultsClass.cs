/*
 * Creatable COM class backing ConfWorkstationDocDefaults and its Warehouse property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport]
	[Guid("EC0E9E90-AA6A-411C-815C-34FBD83631CE")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ConfWorkstationDocDefaultsClass : ConfWorkstationDocDefaults
	{
		/// <summary>
		/// Extern InternalCall accessors have no managed body; COM interop forwards each get and
		/// set to the underlying object.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern short Warehouse { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }
	}
}
