/*
 * Receives the __ExpSAFT callbacks from COM and forwards each one to the matching public delegate
 * field, skipping the call when that field is null. Arguments passed by ref reach the handler by
 * ref, so values a handler writes, such as a new step name or a continue flag, flow back to the
 * caller; with no handler they come back unchanged.
 */
using SageCoreUtil10;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// ClassInterfaceType.None gives COM clients no class interface, so they reach this sink only
	/// through the __ExpSAFT interface it implements; FHidden hides the type from type library
	/// browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ExpSAFT_SinkHelper : __ExpSAFT
	{
		public void Setup(ref ExpSAFT Target)
		{
			if (this.m_SetupDelegate != null)
			{
				this.m_SetupDelegate(ref Target);
			}
		}

		public void EditCompany(ref ExpSAFT Target)
		{
			if (this.m_EditCompanyDelegate != null)
			{
				this.m_EditCompanyDelegate(ref Target);
			}
		}

		public void EditCountries(ref ExpSAFT Target)
		{
			if (this.m_EditCountriesDelegate != null)
			{
				this.m_EditCountriesDelegate(ref Target);
			}
		}

		public void EditTaxes(ref ExpSAFT Target)
		{
			if (this.m_EditTaxesDelegate != null)
			{
				this.m_EditTaxesDelegate(ref Target);
			}
		}

		public void EditCurrency(ref ExpSAFT Target)
		{
			if (this.m_EditCurrencyDelegate != null)
			{
				this.m_EditCurrencyDelegate(ref Target);
			}
		}

		/// <summary>
		/// The KeyValueCollection is passed by ref, so a handler may fill it or replace it
		/// outright.
		/// </summary>
		public void GetMovDiaries(ref ExpSAFT Target, ref KeyValueCollection Diaries)
		{
			if (this.m_GetMovDiariesDelegate != null)
			{
				this.m_GetMovDiariesDelegate(ref Target, ref Diaries);
			}
		}

		public void GetRegDiaries(ref ExpSAFT Target, ref KeyValueCollection Diaries)
		{
			if (this.m_GetRegDiariesDelegate != null)
			{
				this.m_GetRegDiariesDelegate(ref Target, ref Diaries);
			}
		}

		public void GetYears(ref ExpSAFT Target, ref KeyValueCollection Years)
		{
			if (this.m_GetYearsDelegate != null)
			{
				this.m_GetYearsDelegate(ref Target, ref Years);
			}
		}

		public void GetMonths(ref ExpSAFT Target, ref KeyValueCollection Months)
		{
			if (this.m_GetMonthsDelegate != null)
			{
				this.m_GetMonthsDelegate(ref Target, ref Months);
			}
		}

		/// <summary>
		/// NewStep and bUpdateLogo are both writable by the handler; with no handler, both keep the
		/// caller's values.
		/// </summary>
		public void NextStep(ref ExpSAFT Target, ref string NewStep, ref bool bUpdateLogo)
		{
			if (this.m_NextStepDelegate != null)
			{
				this.m_NextStepDelegate(ref Target, ref NewStep, ref bUpdateLogo);
			}
		}

		/// <summary>
		/// FormProgress is marshaled as a COM interface pointer, so the handler receives the
		/// caller's progress object and may swap it through the ref.
		/// </summary>
		public void Processing(ref ExpSAFT Target, [MarshalAs(UnmanagedType.Interface)] ref IExpSAFTProgress FormProgress, ref short iPart)
		{
			if (this.m_ProcessingDelegate != null)
			{
				this.m_ProcessingDelegate(ref Target, ref FormProgress, ref iPart);
			}
		}

		public void Exporting(ref ExpSAFT Target, [MarshalAs(UnmanagedType.Interface)] ref IExpSAFTProgress FormProgress, ref short iPart)
		{
			if (this.m_ExportingDelegate != null)
			{
				this.m_ExportingDelegate(ref Target, ref FormProgress, ref iPart);
			}
		}

		public void Exported(ref ExpSAFT Target)
		{
			if (this.m_ExportedDelegate != null)
			{
				this.m_ExportedDelegate(ref Target);
			}
		}

		/// <summary>
		/// iPart is passed by value here, unlike in Processing and Exporting, so a handler's change
		/// to it does not reach the caller.
		/// </summary>
		public void Canceled(ref ExpSAFT Target, short iPart)
		{
			if (this.m_CanceledDelegate != null)
			{
				this.m_CanceledDelegate(ref Target, iPart);
			}
		}

		/// <summary>
		/// bContinueProcessing stays as the caller set it unless a handler writes it.
		/// </summary>
		public void FillReport(ref ExpSAFT Target, ref ExpSAFTReport Report, ref bool bContinueProcessing)
		{
			if (this.m_FillReportDelegate != null)
			{
				this.m_FillReportDelegate(ref Target, ref Report, ref bContinueProcessing);
			}
		}

		public void FillDocuments(ref ExpSAFT Target)
		{
			if (this.m_FillDocumentsDelegate != null)
			{
				this.m_FillDocumentsDelegate(ref Target);
			}
		}

		public void Disposing(ref ExpSAFT Target)
		{
			if (this.m_DisposingDelegate != null)
			{
				this.m_DisposingDelegate(ref Target);
			}
		}

		/// <summary>
		/// Unlike the other callbacks, this one carries no Target; with no handler, ok keeps
		/// whatever value the caller passed in.
		/// </summary>
		public void CheckFeature(string Feature, ref bool ok)
		{
			if (this.m_CheckFeatureDelegate != null)
			{
				this.m_CheckFeatureDelegate(Feature, ref ok);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates sinks; the explicit nulls and zero equal
		/// the field defaults.
		/// </summary>
		internal __ExpSAFT_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_SetupDelegate = null;
			this.m_EditCompanyDelegate = null;
			this.m_EditCountriesDelegate = null;
			this.m_EditTaxesDelegate = null;
			this.m_EditCurrencyDelegate = null;
			this.m_GetMovDiariesDelegate = null;
			this.m_GetRegDiariesDelegate = null;
			this.m_GetYearsDelegate = null;
			this.m_GetMonthsDelegate = null;
			this.m_NextStepDelegate = null;
			this.m_ProcessingDelegate = null;
			this.m_ExportingDelegate = null;
			this.m_ExportedDelegate = null;
			this.m_CanceledDelegate = null;
			this.m_FillReportDelegate = null;
			this.m_FillDocumentsDelegate = null;
			this.m_DisposingDelegate = null;
			this.m_CheckFeatureDelegate = null;
		}

		/// <summary>
		/// Public fields, so code holding the sink assigns handlers directly; any field left null
		/// makes its callback a no-op.
		/// </summary>
		public __ExpSAFT_SetupEventHandler m_SetupDelegate;

		public __ExpSAFT_EditCompanyEventHandler m_EditCompanyDelegate;

		public __ExpSAFT_EditCountriesEventHandler m_EditCountriesDelegate;

		public __ExpSAFT_EditTaxesEventHandler m_EditTaxesDelegate;

		public __ExpSAFT_EditCurrencyEventHandler m_EditCurrencyDelegate;

		public __ExpSAFT_GetMovDiariesEventHandler m_GetMovDiariesDelegate;

		public __ExpSAFT_GetRegDiariesEventHandler m_GetRegDiariesDelegate;

		public __ExpSAFT_GetYearsEventHandler m_GetYearsDelegate;

		public __ExpSAFT_GetMonthsEventHandler m_GetMonthsDelegate;

		public __ExpSAFT_NextStepEventHandler m_NextStepDelegate;

		public __ExpSAFT_ProcessingEventHandler m_ProcessingDelegate;

		public __ExpSAFT_ExportingEventHandler m_ExportingDelegate;

		public __ExpSAFT_ExportedEventHandler m_ExportedDelegate;

		public __ExpSAFT_CanceledEventHandler m_CanceledDelegate;

		public __ExpSAFT_FillReportEventHandler m_FillReportDelegate;

		public __ExpSAFT_FillDocumentsEventHandler m_FillDocumentsDelegate;

		public __ExpSAFT_DisposingEventHandler m_DisposingDelegate;

		public __ExpSAFT_CheckFeatureEventHandler m_CheckFeatureDelegate;

		/// <summary>
		/// Zeroed by the constructor; nothing else in this class reads or writes it.
		/// </summary>
		public int m_dwCookie;
	}
}
