/*
 * COM interface whose one usable member hands the object an events handler; new yields
 * BSOSBCStockConsumerClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[Guid("5B0354ED-580F-460B-BC79-7142CF6147FE")]
[CoClass(typeof(BSOSBCStockConsumerClass))]
public interface BSOSBCStockConsumer
{
	/// <summary>
	/// Holds the undeclared vtable slots so the EventsHandler setter binds to its proper slot.
	/// </summary>
	[SpecialName]
	void _VtblGap7_3();

	[DispId(1745027072)]
	_IBSOStockConsumerEvents EventsHandler
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}
}
