/*
 * Declares the callbacks a data-producer object raises: ten delegate types and a dispatch-only
 * interface whose ten methods take the same parameter lists, one for one. Calls reach the
 * interface through IDispatch by DispId, so the DispId decides which event a call lands on, not
 * the member's place in the C# text. Several events carry a ref parameter that the handler fills
 * in, and that is how the producer gets a row count, a recordset, a name or an ID back from the
 * host.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalvaTo
{
	/// <summary>
	/// The create and destroy handlers take the same DataTables argument and return nothing, so
	/// they can only act on the tables passed in.
	/// </summary>
	public delegate void __clsDPGlobalObject_eventCreateTablesEventHandler(GarvoRix.DataTables tables);
	public delegate void __clsDPGlobalObject_eventDestroyTablesEventHandler(GarvoRix.DataTables tables);
	/// <summary>
	/// result is by ref: whatever value the handler leaves in it is what the raiser reads back
	/// after the call.
	/// </summary>
	public delegate void __clsDPGlobalObject_eventExecSqlEventHandler(string sql, bool flag, ref int result);
	/// <summary>
	/// Here the answer is the recordset itself: a Recordset the handler assigns replaces the
	/// caller's reference.
	/// </summary>
	public delegate void __clsDPGlobalObject_eventExecSqlRSEventHandler(string sql, ref ADODB.Recordset recordset);
	/// <summary>
	/// The same as eventExecSql plus a collection, an option flag and a string array, all passed by
	/// value, so result stays the only value sent back.
	/// </summary>
	public delegate void __clsDPGlobalObject_eventExecSqlWithParmsEventHandler(string sql, bool flag, ref int result, LanveTec.clsCollection parameters, bool option, LanveTec.clsArrayString2 values);
	public delegate void __clsDPGlobalObject_eventExecSqlWithParmsRSEventHandler(string sql, bool flag, ref ADODB.Recordset recordset, LanveTec.clsCollection parameters, bool option, LanveTec.clsArrayString2 values);
	/// <summary>
	/// name is the only value returned; id and flag are inputs.
	/// </summary>
	public delegate void __clsDPGlobalObject_eventRequestingDataProducerNameEventHandler(short id, bool flag, ref string name);
	/// <summary>
	/// The single parameter is the report ID the handler supplies through the ref.
	/// </summary>
	public delegate void __clsDPGlobalObject_eventRequestingReportIDEventHandler(ref int reportId);
	/// <summary>
	/// Has no ref parameter, so the handler cannot replace the values collection it receives.
	/// </summary>
	public delegate void __clsDPGlobalObject_EventRequestingHostDataEventHandler(string key, int index, LanveTec.clsCollection values);
	/// <summary>
	/// The terminal ID comes back through the ref short.
	/// </summary>
	public delegate void __clsDPGlobalObject_eventRequestingTerminalIDEventHandler(ref short terminalId);

	/// <summary>
	/// Outgoing interface of the data-producer object events (its class and event provider are not in
	/// these parts). __clsDPGlobalObject_SinkHelper implements it, and the DispIds follow the order of
	/// the events.
	/// </summary>
	[ComImport, Guid("E1BC79B0-0A5F-422C-B39E-BC2F787259FB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __clsDPGlobalObject
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime leaves no managed body; the runtime turns the
		/// call into an IDispatch invoke with this DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void eventCreateTables(GarvoRix.DataTables tables);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void eventDestroyTables(GarvoRix.DataTables tables);
		/// <summary>
		/// Keep the ref on result: without it the argument is marshalled in only, and the handler's
		/// value never reaches the raiser.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void eventExecSql(string sql, bool flag, ref int result);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void eventExecSqlRS(string sql, ref ADODB.Recordset recordset);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void eventExecSqlWithParms(string sql, bool flag, ref int result, LanveTec.clsCollection parameters, bool option, LanveTec.clsArrayString2 values);
		/// <summary>
		/// Arguments pass by position in the dispatch call, so the parameter order must stay as
		/// declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		void eventExecSqlWithParmsRS(string sql, bool flag, ref ADODB.Recordset recordset, LanveTec.clsCollection parameters, bool option, LanveTec.clsArrayString2 values);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		void eventRequestingDataProducerName(short id, bool flag, ref string name);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		void eventRequestingReportID(ref int reportId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		void EventRequestingHostData(string key, int index, LanveTec.clsCollection values);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		void eventRequestingTerminalID(ref short terminalId);
	}
}
