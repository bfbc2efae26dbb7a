/*
 * Declares the events that the COM SAF-T export object raises and how .NET code subscribes to
 * them. Each delegate matches one method of the __ExpSAFT dispatch interface, whose DispIds 1 to
 * 18 identify the calls the source sends. __ExpSAFT_Event pairs an add and a remove method with
 * each of those DispIds, and __ExpSAFT_EventProvider, named in its ComEventInterface attribute,
 * implements it. Parameters passed by ref let a handler change values that go back to the raiser
 * through the dispatch call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// Most events pass the export object as Target by ref, so a handler can replace the reference
	/// the raiser sees after the call.
	/// </summary>
	public delegate void __ExpSAFT_SetupEventHandler(ref ExpSAFT Target);
	public delegate void __ExpSAFT_EditCompanyEventHandler(ref ExpSAFT Target);
	public delegate void __ExpSAFT_EditCountriesEventHandler(ref ExpSAFT Target);
	public delegate void __ExpSAFT_EditTaxesEventHandler(ref ExpSAFT Target);
	public delegate void __ExpSAFT_EditCurrencyEventHandler(ref ExpSAFT Target);
	/// <summary>
	/// The Get... events pass a KeyValueCollection by ref; a handler may work on the collection it
	/// receives or assign another one.
	/// </summary>
	public delegate void __ExpSAFT_GetMovDiariesEventHandler(ref ExpSAFT Target, ref KeyValueCollection Diaries);
	public delegate void __ExpSAFT_GetRegDiariesEventHandler(ref ExpSAFT Target, ref KeyValueCollection Diaries);
	public delegate void __ExpSAFT_GetYearsEventHandler(ref ExpSAFT Target, ref KeyValueCollection Years);
	public delegate void __ExpSAFT_GetMonthsEventHandler(ref ExpSAFT Target, ref KeyValueCollection Months);
	/// <summary>
	/// NewStep and bUpdateLogo go back to the raiser holding whatever the handler left in them.
	/// </summary>
	public delegate void __ExpSAFT_NextStepEventHandler(ref ExpSAFT Target, ref string NewStep, ref bool bUpdateLogo);
	/// <summary>
	/// Processing and Exporting share one signature: a progress object marshalled as a COM
	/// interface pointer and a short iPart, both by ref.
	/// </summary>
	public delegate void __ExpSAFT_ProcessingEventHandler(ref ExpSAFT Target, [MarshalAs(UnmanagedType.Interface)] ref IExpSAFTProgress FormProgress, ref short iPart);
	public delegate void __ExpSAFT_ExportingEventHandler(ref ExpSAFT Target, [MarshalAs(UnmanagedType.Interface)] ref IExpSAFTProgress FormProgress, ref short iPart);
	public delegate void __ExpSAFT_ExportedEventHandler(ref ExpSAFT Target);
	/// <summary>
	/// Unlike the other events, iPart is passed by value here, so a handler's change to it is not
	/// seen by the raiser.
	/// </summary>
	public delegate void __ExpSAFT_CanceledEventHandler(ref ExpSAFT Target, short iPart);
	/// <summary>
	/// bContinueProcessing is by ref, so the value the handler leaves in it is what the raiser
	/// reads back after the call.
	/// </summary>
	public delegate void __ExpSAFT_FillReportEventHandler(ref ExpSAFT Target, ref ExpSAFTReport Report, ref bool bContinueProcessing);
	public delegate void __ExpSAFT_FillDocumentsEventHandler(ref ExpSAFT Target);
	public delegate void __ExpSAFT_DisposingEventHandler(ref ExpSAFT Target);
	/// <summary>
	/// The only event without Target; the handler answers through ok for the given Feature string.
	/// </summary>
	public delegate void __ExpSAFT_CheckFeatureEventHandler(string Feature, ref bool ok);

	/// <summary>
	/// Outgoing interface of the SAF-T export. __ExpSAFT_SinkHelper implements it; the Guid is the
	/// IID that __ExpSAFT_EventProvider asks the connection point for, and the DispIds follow the order
	/// of the events.
	/// </summary>
	[ComImport, Guid("955516C2-1165-4274-9B73-B99992642D93"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __ExpSAFT
	{
		/// <summary>
		/// DispIds run 1 to 18 in declaration order; the sink is called by DispId, so a changed
		/// number no longer matches the call the source sends.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void Setup(ref ExpSAFT Target);
		/// <summary>
		/// EditCompany through EditCurrency, DispIds 2 to 5, carry only Target.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void EditCompany(ref ExpSAFT Target);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void EditCountries(ref ExpSAFT Target);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void EditTaxes(ref ExpSAFT Target);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void EditCurrency(ref ExpSAFT Target);
		/// <summary>
		/// GetMovDiaries and GetRegDiaries have the same parameter list and are told apart only by
		/// DispIds 6 and 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		void GetMovDiaries(ref ExpSAFT Target, ref KeyValueCollection Diaries);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		void GetRegDiaries(ref ExpSAFT Target, ref KeyValueCollection Diaries);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		void GetYears(ref ExpSAFT Target, ref KeyValueCollection Years);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		void GetMonths(ref ExpSAFT Target, ref KeyValueCollection Months);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		void NextStep(ref ExpSAFT Target, ref string NewStep, ref bool bUpdateLogo);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
		void Processing(ref ExpSAFT Target, [MarshalAs(UnmanagedType.Interface)] ref IExpSAFTProgress FormProgress, ref short iPart);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
		void Exporting(ref ExpSAFT Target, [MarshalAs(UnmanagedType.Interface)] ref IExpSAFTProgress FormProgress, ref short iPart);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
		void Exported(ref ExpSAFT Target);
		/// <summary>
		/// Canceled keeps iPart by value here too, matching its delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
		void Canceled(ref ExpSAFT Target, short iPart);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
		void FillReport(ref ExpSAFT Target, ref ExpSAFTReport Report, ref bool bContinueProcessing);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
		void FillDocuments(ref ExpSAFT Target);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
		void Disposing(ref ExpSAFT Target);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
		void CheckFeature(string Feature, ref bool ok);
	}

	/// <summary>
	/// Event side of __ExpSAFT, in the add/remove form that __ExpSAFT_EventProvider implements; add
	/// and remove of each event share the __ExpSAFT DispId.
	/// </summary>
	[ComEventInterface(typeof(__ExpSAFT), typeof(__ExpSAFT_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __ExpSAFT_Event
	{
		/// <summary>
		/// Each add_ method subscribes one handler through the provider and its remove_ counterpart
		/// unsubscribes it; both carry the DispId of the __ExpSAFT method they stand for.
		/// </summary>
		[DispId(1)]
		void add_Setup(__ExpSAFT_SetupEventHandler value);
		[DispId(1)]
		void remove_Setup(__ExpSAFT_SetupEventHandler value);
		[DispId(2)]
		void add_EditCompany(__ExpSAFT_EditCompanyEventHandler value);
		[DispId(2)]
		void remove_EditCompany(__ExpSAFT_EditCompanyEventHandler value);
		[DispId(3)]
		void add_EditCountries(__ExpSAFT_EditCountriesEventHandler value);
		[DispId(3)]
		void remove_EditCountries(__ExpSAFT_EditCountriesEventHandler value);
		[DispId(4)]
		void add_EditTaxes(__ExpSAFT_EditTaxesEventHandler value);
		[DispId(4)]
		void remove_EditTaxes(__ExpSAFT_EditTaxesEventHandler value);
		[DispId(5)]
		void add_EditCurrency(__ExpSAFT_EditCurrencyEventHandler value);
		[DispId(5)]
		void remove_EditCurrency(__ExpSAFT_EditCurrencyEventHandler value);
		[DispId(6)]
		void add_GetMovDiaries(__ExpSAFT_GetMovDiariesEventHandler value);
		[DispId(6)]
		void remove_GetMovDiaries(__ExpSAFT_GetMovDiariesEventHandler value);
		[DispId(7)]
		void add_GetRegDiaries(__ExpSAFT_GetRegDiariesEventHandler value);
		[DispId(7)]
		void remove_GetRegDiaries(__ExpSAFT_GetRegDiariesEventHandler value);
		[DispId(8)]
		void add_GetYears(__ExpSAFT_GetYearsEventHandler value);
		[DispId(8)]
		void remove_GetYears(__ExpSAFT_GetYearsEventHandler value);
		[DispId(9)]
		void add_GetMonths(__ExpSAFT_GetMonthsEventHandler value);
		[DispId(9)]
		void remove_GetMonths(__ExpSAFT_GetMonthsEventHandler value);
		[DispId(10)]
		void add_NextStep(__ExpSAFT_NextStepEventHandler value);
		[DispId(10)]
		void remove_NextStep(__ExpSAFT_NextStepEventHandler value);
		/// <summary>
		/// Processing and Exporting have separate delegate types despite identical signatures, so a
		/// delegate instance of one type cannot be passed to the other's add method.
		/// </summary>
		[DispId(11)]
		void add_Processing(__ExpSAFT_ProcessingEventHandler value);
		[DispId(11)]
		void remove_Processing(__ExpSAFT_ProcessingEventHandler value);
		[DispId(12)]
		void add_Exporting(__ExpSAFT_ExportingEventHandler value);
		[DispId(12)]
		void remove_Exporting(__ExpSAFT_ExportingEventHandler value);
		[DispId(13)]
		void add_Exported(__ExpSAFT_ExportedEventHandler value);
		[DispId(13)]
		void remove_Exported(__ExpSAFT_ExportedEventHandler value);
		[DispId(14)]
		void add_Canceled(__ExpSAFT_CanceledEventHandler value);
		[DispId(14)]
		void remove_Canceled(__ExpSAFT_CanceledEventHandler value);
		[DispId(15)]
		void add_FillReport(__ExpSAFT_FillReportEventHandler value);
		[DispId(15)]
		void remove_FillReport(__ExpSAFT_FillReportEventHandler value);
		[DispId(16)]
		void add_FillDocuments(__ExpSAFT_FillDocumentsEventHandler value);
		[DispId(16)]
		void remove_FillDocuments(__ExpSAFT_FillDocumentsEventHandler value);
		[DispId(17)]
		void add_Disposing(__ExpSAFT_DisposingEventHandler value);
		[DispId(17)]
		void remove_Disposing(__ExpSAFT_DisposingEventHandler value);
		/// <summary>
		/// The add/remove pairs cover DispIds 1 to 18, one pair per __ExpSAFT method, in the same
		/// order.
		/// </summary>
		[DispId(18)]
		void add_CheckFeature(__ExpSAFT_CheckFeatureEventHandler value);
		[DispId(18)]
		void remove_CheckFeature(__ExpSAFT_CheckFeatureEventHandler value);
	}
}
