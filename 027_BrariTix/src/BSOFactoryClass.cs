/*
 * Declares a COM-imported class whose only member, Dispose, is an extern call the runtime forwards
 * to the COM object registered under its GUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace BrariTix
{
	[Guid("41AF9977-8C4D-43A6-997A-2E1F6E567413")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class BSOFactoryClass : _BSOFactory, BSOFactory
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		public virtual extern void Dispose();
	}
}
