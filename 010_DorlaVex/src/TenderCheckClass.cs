using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
	/// <summary>
	/// Creatable COM class. new TenderCheckClass() activates the component through this CLSID, so
	/// it must be registered.
	/// </summary>
	[ComImport]
	[Guid("AB4047A4-E5EA-49F2-BABD-A95033862D64")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TenderCheckClass : _TenderCheck, TenderCheck, _ISecuritiesBond
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TenderCheck Clone();
	}
}
