/*
 * Binds to a COM warehouse object and adds HasExtendedProperties, which returns a bool from that
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[ComImport()]
	[Guid("9E45D4CE-9FF7-40AC-A8AD-60A645115A4B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class WarehouseClass : _Warehouse, Warehouse
	{
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasExtendedProperties();
	}
}
