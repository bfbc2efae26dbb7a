using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
	public delegate void __ImportaSAFTGco_ImportCustomerEventHandler(ref ADODB.Recordset Rs, ref string Serie, ref short Efetuado);
	public delegate void __ImportaSAFTGco_ImportSupplierEventHandler(ref ADODB.Recordset Rs, ref string Serie, ref short Efetuado);
	public delegate void __ImportaSAFTGco_ImportProductEventHandler(ref ADODB.Recordset Rs, ref string Serie, ref short Efetuado);

	/// <summary>
	/// Outgoing interface of the SAF-T import. __ImportaSAFTGco_SinkHelper implements it; the Guid is
	/// the IID that __ImportaSAFTGco_EventProvider asks the connection point for, and the DispIds follow
	/// the order of the events.
	/// </summary>
	[ComImport, Guid("1CD9180C-F9A7-4B01-979C-D08E0EB18151"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __ImportaSAFTGco
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void ImportCustomer(ref ADODB.Recordset Rs, ref string Serie, ref short Efetuado);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void ImportSupplier(ref ADODB.Recordset Rs, ref string Serie, ref short Efetuado);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void ImportProduct(ref ADODB.Recordset Rs, ref string Serie, ref short Efetuado);
	}

	/// <summary>
	/// Event side of __ImportaSAFTGco, in the add/remove form that __ImportaSAFTGco_EventProvider
	/// implements; add and remove of each event share the __ImportaSAFTGco DispId.
	/// </summary>
	[ComEventInterface(typeof(__ImportaSAFTGco), typeof(__ImportaSAFTGco_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __ImportaSAFTGco_Event
	{
		[DispId(1)]
		void add_ImportCustomer(__ImportaSAFTGco_ImportCustomerEventHandler value);
		[DispId(1)]
		void remove_ImportCustomer(__ImportaSAFTGco_ImportCustomerEventHandler value);
		[DispId(2)]
		void add_ImportSupplier(__ImportaSAFTGco_ImportSupplierEventHandler value);
		[DispId(2)]
		void remove_ImportSupplier(__ImportaSAFTGco_ImportSupplierEventHandler value);
		[DispId(3)]
		void add_ImportProduct(__ImportaSAFTGco_ImportProductEventHandler value);
		[DispId(3)]
		void remove_ImportProduct(__ImportaSAFTGco_ImportProductEventHandler value);
	}
}
