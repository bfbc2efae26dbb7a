using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	// Token: 0x02000012 RID: 18
	[ComImport]
	[Guid("27484A7F-72E0-4EF5-B89B-94CE5480DDD3")]
	[ComSourceInterfaces("DranoTo.__SysInfoGeneral\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SysInfoGeneralClass : _SysInfoGeneral, SysInfoGeneral, __SysInfoGeneral_Event, _IHookXP
	{
		// Token: 0x06000064 RID: 100
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Message([In] int hWnd, [In] int uiMsg, [In] int wParam, [In] int lParam, [In] int dwRefData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_EndSession(__SysInfoGeneral_EndSessionEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_EndSession(__SysInfoGeneral_EndSessionEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_QueryEndSession(__SysInfoGeneral_QueryEndSessionEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_QueryEndSession(__SysInfoGeneral_QueryEndSessionEventHandler value);
	}
}
