using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	// Token: 0x02000015 RID: 21
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C3BB84E8-7513-4DC7-8002-72F79935B385")]
	public class SystemFoldersClass : _SystemFolders, SystemFolders
	{
		// Token: 0x0600006F RID: 111
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDefaultSageDataFolder();

		// Token: 0x06000070 RID: 112
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetInitialReportsFileName([In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");

		// Token: 0x06000071 RID: 113
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetInitialDataFileName([In] bool UseDemoData, [In][MarshalAs(UnmanagedType.BStr)] string LanguageID = "");
	}
}
