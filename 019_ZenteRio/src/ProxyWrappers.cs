/*
 * Declares COM interop types: an options interface reached through the COM vtable, an event
 * provider that links .NET delegates to a COM connection point, and several enums and a
 * fixed-layout struct. The provider finds the connection point lazily on the first subscription.
 * It keeps one sink helper per subscription in a list guarded by a lock on itself, and releases
 * the connection point when the only remaining sink is removed. Both events share that list and
 * connection point, so adding and removing handlers of either kind changes the same state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
	#pragma warning disable 1591

    #region DBToHistoryOptions3

    /// <summary>
    /// The runtime treats this as an imported COM interface, and the InternalCall accessors are
    /// dispatched through the COM vtable in declaration order. Reordering, adding or removing
    /// members, including the gap placeholders, shifts every later slot and makes calls land on the
    /// wrong native method.
    /// </summary>
    [ComImport]
	[Guid("19D5DC77-0BD2-4639-AE56-2D7C4182090F")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface DBToHistoryOptions
	{
		/// <summary>
		/// Each property's getter and setter carry the same DispId, and the ids rise by one per
		/// property in declaration order.
		/// </summary>
		[DispId(1073938432)]
		DateTime DateLimit
		{
			[DispId(1073938432)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938432)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Marshaled as a COM interface pointer in both directions, so the setter expects an object
		/// that implements the ConnectionSettings interface.
		/// </summary>
		[DispId(1073938433)]
		GarvoRix.ConnectionSettings SourceDatabase
		{
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:
			MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param :
			MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// A SpecialName method whose name starts with _VtblGap is recognized by the runtime as
		/// reserved vtable space, not a callable method. It keeps the members that follow on their
		/// native slots, so it must stay where it is.
		/// </summary>
		[SpecialName]
		void _VtblGap10();

		[DispId(1073938434)]
		bool DeleteDiscontinued
		{
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938435)]
		bool CopyUnspentVouchers
		{
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938436)]
		bool ProcessComissions
		{
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938437)]
		DateTime ComissionInitalDate
		{
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938437)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938438)]
		bool CreateInitialStock
		{
			[DispId(1073938438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938438)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938439)]
		bool CopyPendingLedgerAccountRecords
		{
			[DispId(1073938439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938439)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938440)]
		bool CopyBankLedgerAccount
		{
			[DispId(1073938440)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938440)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938441)]
		bool CopyBankReceipts
		{
			[DispId(1073938441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938441)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Marshaled as an interface pointer like the other object-typed properties, so assigning
		/// it passes a COM reference, not a .NET copy.
		/// </summary>
		[DispId(1073938442)]
		DorlaVex.SimpleDocumentList UnconvertedSalesToCopy
		{
			[DispId(1073938442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:
			MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1073938442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param :
			MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Reserves vtable space between the two document-list properties; removing it misaligns
		/// every member below it.
		/// </summary>
		[SpecialName]
		void _VtblGap29();

		[DispId(1073938443)]
		DorlaVex.SimpleDocumentList UnconvertedPurchasesToCopy
		{
			[DispId(1073938443)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:
			MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1073938443)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param :
			MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Another reserved vtable gap; the short ID properties below depend on it for their slot
		/// positions.
		/// </summary>
		[SpecialName]
		void _VtblGap32();

		[DispId(1073938444)]
		short BankOperationID
		{
			[DispId(1073938444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938444)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938445)]
		short BankMethodID
		{
			[DispId(1073938445)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938445)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Declared as double, unlike the short BankOperationID and BankMethodID beside it, so
		/// callers must pass a floating-point value here.
		/// </summary>
		[DispId(1073938446)]
		double BankCategoryID
		{
			[DispId(1073938446)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938446)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938447)]
		bool RecalculateAverageCostPrice
		{
			[DispId(1073938447)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938447)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938448)]
		bool DeleteInactiveEntities
		{
			[DispId(1073938448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938448)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938449)]
		bool CopyDiscPoints
		{
			[DispId(1073938449)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938449)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938450)]
		bool NewSeries
		{
			[DispId(1073938450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938450)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938451)]
		bool CopyTillTender
		{
			[DispId(1073938451)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938451)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Like the other interface-typed properties, this crosses as a COM interface pointer.
		/// </summary>
		[DispId(1073938452)]
		DranoTo.CompanyType Company
		{
			[DispId(1073938452)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return:
			MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1073938452)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param :
			MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Reserved vtable gap before the last property; it keeps ShopConnectionClearSettings on
		/// its native slot.
		/// </summary>
		[SpecialName]
		void _VtblGap51();

		[DispId(1073938453)]
		bool ShopConnectionClearSettings
		{
			[DispId(1073938453)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938453)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

	}

    #endregion

    #region __DSOCustomer_Event

    internal sealed partial class __DSOCustomer_EventProvider : __DSOCustomer_Event,IDisposable
    {
        /// <summary>
        /// Holds the container weakly (trackResurrection false), so the provider does not keep the
        /// COM source object alive by itself.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Sink helpers, one per successful Advise. The list is null before Init and is set back to
        /// null when the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no live connection; each add method calls Init when it finds this null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point of the event interface identified by the
        /// GUID below. It then stores that connection point and starts a fresh, empty helper list.
        /// Callers invoke it only while the connection point is null, so it never discards live
        /// sinks.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The GUID of the outgoing event interface looked up on the container.
            System.Guid g = new System.Guid(new byte[] {
                    66,
                    22,
                    41,
                    7,
                    58,
                    64,
                    190,
                    73,
                    153,
                    223,
                    38,
                    245,
                    84,
                    245,
                    252,
                    52});

            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out pConnectionPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
            System.Collections.ArrayList aEventSinkHelpers = new System.Collections.ArrayList();
            this.m_aEventSinkHelpers = aEventSinkHelpers;
        }

        /// <summary>
        /// Monitor.Enter with lockTaken lets the finally block exit only if the lock was really
        /// acquired. Each call creates its own sink and Advise, so adding the same delegate twice
        /// creates two separate subscriptions.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public void add_FoundCustomer(__DSOCustomer_FoundCustomerEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                __DSOCustomer_SinkHelper oSinkHelper = new __DSOCustomer_SinkHelper();
                int dwCookie = 0;
                // Advise returns the cookie that Unadvise needs later, so it is stored on the
                // helper before the helper joins the list.
                this.m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // Only this delegate is set on the helper, which is why the remove methods skip
                // helpers whose delegate for their event is null.
                oSinkHelper.m_FoundCustomerDelegate = value;
                this.m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first helper whose FoundCustomer delegate equals the given value and
        /// unadvises it by its cookie. Count is taken before removal. For example, with two
        /// helpers, removing one sees count 2 and stops. Removing the other then sees count 1,
        /// releases the connection point and nulls both fields, so the next add calls Init again.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public void remove_FoundCustomer(__DSOCustomer_FoundCustomerEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is subscribed or the connection was already released,
                // so removal does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i++)
                    {
                        __DSOCustomer_SinkHelper oSinkHelper = ((__DSOCustomer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((oSinkHelper.m_FoundCustomerDelegate != null)
                                    && (oSinkHelper.m_FoundCustomerDelegate.Equals(value) == true)))
                        {
                            // The loop breaks right after RemoveAt on every path, so the shifted
                            // indices are never read.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern as add_FoundCustomer, but it sets only the SearchFinished delegate; both
        /// events share one helper list and one connection point.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public void add_SearchFinished(__DSOCustomer_SearchFinishedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }

                __DSOCustomer_SinkHelper oSinkHelper = new __DSOCustomer_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_SearchFinishedDelegate = value;
                this.m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mirrors remove_FoundCustomer, matching on the SearchFinished delegate. A lone remaining
        /// helper of either event type triggers the release when it is removed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public void remove_SearchFinished(__DSOCustomer_SearchFinishedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < count); i++)
                    {
                        __DSOCustomer_SinkHelper oSinkHelper = ((__DSOCustomer_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((oSinkHelper.m_SearchFinishedDelegate != null)
                                    && (oSinkHelper.m_SearchFinishedDelegate.Equals(value) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }

                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }


        /// <summary>
        /// The explicit cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No connection point is looked up until the first handler is
        /// added.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public __DSOCustomer_EventProvider(object pConnectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pConnectionPointContainer)), false);
        }

        /// <summary>
        /// Delegates the teardown to ReleaseConnection and then suppresses finalization for this
        /// provider.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseConnection();
            System.GC.SuppressFinalize(this);
        }
    }

    #endregion

    /// <summary>
    /// Values run from -1 to 7, so cctCreateContract is the only negative member and
    /// default(ContractChargeType) is cctAppendToHistory, not cctCreateContract.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F38283A0-0B8B-4B73-B125-62B0BDFDFC15")]
    public enum ContractChargeType
    {
        cctCreateContract = -1,

        cctAppendToHistory = 0,

        cctDeleteContract = 1,

        cctActiveContract = 2,

        cctInactiveContract = 3,

        cctFullyCharged = 4,

        cctCredited = 5,

        cctUncreditedEx = 6,

        cctChangeTransID = 7
    }

    /// <summary>
    /// Members are consecutive from 0 to 6, with clfStoreID as the default value.
    /// </summary>
    [System.Runtime.InteropServices.Guid("578AE696-7DE6-4FDC-9EDA-3213E3C242FF")]
    public enum CommunicationLogFields
    {
        clfStoreID = 0,

        clfFileDate = 1,

        clfCommunicationOrder = 2,

        clfCommunicationDate = 3,

        clfCommunicationTime = 4,

        clfCommunicationType = 5,

        clfFileType = 6
    }

    /// <summary>
    /// Sequential layout with Pack 4 keeps the fields in declaration order and aligns none beyond 4
    /// bytes, so reordering fields or changing Pack changes the unmanaged layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("FA3CF695-93BA-4A5C-8001-5BB4BE2BE5A1")]
    public struct BankReceiptSearchCriteria
    {
        public DateTime InitialDate;

        public DateTime FinalDate;

        public double InitialParty;

        public double FinalParty;

        public short ForRemittance;

        public DranoTo.PartyTypeEnum PartyTypeCode;

        public int BankID;

        public int AccountID;
    }


    /// <summary>
    /// NoAction is 0, so an unassigned value of this enum means no action.
    /// </summary>
    [Guid("AF240587-6998-463C-B92B-329E4EC0EC00")]
    public enum APIValidateActionEnum
    {
        NoAction = 0,

        Save = 1,

        Delete = 2,
    }

    #pragma warning restore 1591
}
