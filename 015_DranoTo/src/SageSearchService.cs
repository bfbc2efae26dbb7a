/*
 * Declares the COM dual interface for running a search service and its index. It covers starting,
 * stopping and probing the service, loading company and security contexts, reindexing or dropping
 * one company by a BSTR ID, and deleting single records. Each call goes to the COM object through
 * its vtable slot, so the declaration order must stay as it is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	// Class SageSearchService

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("D2DD2A89-D943-4CEB-A245-3A7B23E9CC1A")]
	public interface _SageSearchService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSearchContextID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void LoadCompanyContext();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		void LoadSecurityContext();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		void RemoveCompanyContext([In][MarshalAs(UnmanagedType.BStr)] string CompanyID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		void ReindexCompany([In][MarshalAs(UnmanagedType.BStr)] string CompanyID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		bool SearchIndexerIsRunning();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		void StartService();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		void StopService();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		bool ServiceAvailable();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		void Refresh();
		/// <summary>
		/// An entity record is addressed by a SearchEntities enum value together with a string key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		void DeleteSageSearchEntityRecord([In] SearchEntities EntityType, [In][MarshalAs(UnmanagedType.BStr)] string RecordKey);
		/// <summary>
		/// A transaction record is addressed by three parts, two strings and a double, so the
		/// document number travels as a floating-point value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		void DeleteSageSearchTransactionRecord([In][MarshalAs(UnmanagedType.BStr)] string TransSerial, [In][MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		void InitializeServiceSettings();
	}
}
