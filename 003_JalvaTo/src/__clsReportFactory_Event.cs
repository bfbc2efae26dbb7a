/*
 * Declares the report factory's five events three ways that build on each other: delegate types,
 * the dispatch source interface __clsReportFactory with one method per event, and
 * __clsReportFactory_Event with an add_ and remove_ pair per event. ComEventInterface names both
 * the source interface and the provider type that carries out the add_ and remove_ calls. Each
 * delegate takes the same parameters as the source method with the matching DispId.
 * EventRequestingSqlStatementChanges has the only ref parameter, so it is the one event that can
 * hand a new value back to the raiser.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalvaTo
{
	/// <summary>
	/// The collection is passed by value, so a handler cannot swap it for another instance.
	/// </summary>
	public delegate void __clsReportFactory_EventRequestingDPParametersValuesEventHandler(LanveTec.clsCollection parameters);
	public delegate void __clsReportFactory_EventRequestingReportParametersValuesEventHandler(LanveTec.clsCollection parameters);
	/// <summary>
	/// sqlStatement is the input; a handler that wants a different statement writes it to
	/// newSqlStatement, which the raiser reads back.
	/// </summary>
	public delegate void __clsReportFactory_EventRequestingSqlStatementChangesEventHandler(string sqlStatement, ref string newSqlStatement);
	/// <summary>
	/// Works one way only: name and text go to the handler and nothing comes back.
	/// </summary>
	public delegate void __clsReportFactory_EventOutputStringEventHandler(string name, string text);
	/// <summary>
	/// Takes the same parameters as the data producer's EventRequestingHostData, so one handler
	/// body can serve both.
	/// </summary>
	public delegate void __clsReportFactory_EventRequestingHostDataEventHandler(string key, int index, LanveTec.clsCollection values);

	/// <summary>
	/// Outgoing interface of the report factory events. __clsReportFactory_SinkHelper implements it;
	/// the Guid is the IID that __clsReportFactory_EventProvider asks the connection point for, and
	/// the DispIds follow the order of the events.
	/// </summary>
	[ComImport, Guid("2558195E-97AF-4032-BC8B-B926EDF57074"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __clsReportFactory
	{
		/// <summary>
		/// Runtime-implemented with no managed body; the add_ and remove_ pair below with DispId 1
		/// refers to this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void EventRequestingDPParametersValues(LanveTec.clsCollection parameters);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void EventRequestingReportParametersValues(LanveTec.clsCollection parameters);
		/// <summary>
		/// Keep the ref: without it the replacement statement would not travel back to the raiser.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void EventRequestingSqlStatementChanges(string sqlStatement, ref string newSqlStatement);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void EventOutputString(string name, string text);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void EventRequestingHostData(string key, int index, LanveTec.clsCollection values);
	}

	/// <summary>
	/// Event side of __clsReportFactory, in the add/remove form that __clsReportFactory_EventProvider
	/// implements; add and remove of each event share the __clsReportFactory DispId.
	/// </summary>
	[ComEventInterface(typeof(__clsReportFactory), typeof(__clsReportFactory_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __clsReportFactory_Event
	{
		/// <summary>
		/// Takes the handler to attach; the matching remove_ takes the same delegate type under the
		/// same DispId.
		/// </summary>
		[DispId(1)]
		void add_EventRequestingDPParametersValues(__clsReportFactory_EventRequestingDPParametersValuesEventHandler value);
		[DispId(1)]
		void remove_EventRequestingDPParametersValues(__clsReportFactory_EventRequestingDPParametersValuesEventHandler value);
		[DispId(2)]
		void add_EventRequestingReportParametersValues(__clsReportFactory_EventRequestingReportParametersValuesEventHandler value);
		[DispId(2)]
		void remove_EventRequestingReportParametersValues(__clsReportFactory_EventRequestingReportParametersValuesEventHandler value);
		[DispId(3)]
		void add_EventRequestingSqlStatementChanges(__clsReportFactory_EventRequestingSqlStatementChangesEventHandler value);
		[DispId(3)]
		void remove_EventRequestingSqlStatementChanges(__clsReportFactory_EventRequestingSqlStatementChangesEventHandler value);
		[DispId(4)]
		void add_EventOutputString(__clsReportFactory_EventOutputStringEventHandler value);
		[DispId(4)]
		void remove_EventOutputString(__clsReportFactory_EventOutputStringEventHandler value);
		/// <summary>
		/// DispId 5 here matches EventRequestingHostData in __clsReportFactory, which keeps this
		/// pair lined up with its source method.
		/// </summary>
		[DispId(5)]
		void add_EventRequestingHostData(__clsReportFactory_EventRequestingHostDataEventHandler value);
		[DispId(5)]
		void remove_EventRequestingHostData(__clsReportFactory_EventRequestingHostDataEventHandler value);
	}
}
