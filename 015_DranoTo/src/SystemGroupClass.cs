using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	// Token: 0x02000016 RID: 22
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DEEB52BE-7223-48FA-95F7-CA8AB189261E")]
	public class SystemGroupClass : _SystemGroup, SystemGroup
	{
		// Token: 0x06000073 RID: 115
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void ImportGuid([In][MarshalAs(UnmanagedType.Interface)] Group AppGroup);

		// Token: 0x06000074 RID: 116
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SystemGroup Clone();
	}
}
