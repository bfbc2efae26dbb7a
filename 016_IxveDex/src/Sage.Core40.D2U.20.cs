/*
 * Bridges a COM event source and a set of COM classes to .NET. The event provider holds its
 * container weakly and looks up one connection point on the first add_ call. Each add_ call then
 * advises a new sink helper and stores the cookie and the handler on that helper. A sink forwards
 * each COM callback to its delegate, and a remove_ call finds the first matching sink, unadvises
 * it and releases the connection point when the list held only that sink. The ComImport classes
 * declare extern members with DispIds, so the runtime routes each call to the underlying COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrameVik
{
	/// <summary>
	/// Sink object handed to the connection point. The add_ methods set only one of the three
	/// delegates on each instance, so a callback for any other event finds its delegate null and is
	/// dropped.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __ImportaSAFTGco_SinkHelper : __ImportaSAFTGco
	{
		/// <summary>
		/// Public so the provider can assign the handler after Advise and compare it when a handler
		/// is removed.
		/// </summary>
		public __ImportaSAFTGco_ImportCustomerEventHandler m_ImportCustomerDelegate;

		public __ImportaSAFTGco_ImportSupplierEventHandler m_ImportSupplierDelegate;

		public __ImportaSAFTGco_ImportProductEventHandler m_ImportProductDelegate;

		/// <summary>
		/// Cookie returned by Advise for this sink; Unadvise needs it to detach exactly this sink
		/// and no other.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The handler gets the same ref arguments, so any value it assigns to Rs, Serie or
		/// Efetuado reaches this method's caller.
		/// </summary>
		public void ImportCustomer(ref ADODB.Recordset Rs, ref string Serie, ref short Efetuado)
		{
			if (this.m_ImportCustomerDelegate != null)
				this.m_ImportCustomerDelegate(ref Rs, ref Serie, ref Efetuado);
		}

		public void ImportSupplier(ref ADODB.Recordset Rs, ref string Serie, ref short Efetuado)
		{
			if (this.m_ImportSupplierDelegate != null)
				this.m_ImportSupplierDelegate(ref Rs, ref Serie, ref Efetuado);
		}

		public void ImportProduct(ref ADODB.Recordset Rs, ref string Serie, ref short Efetuado)
		{
			if (this.m_ImportProductDelegate != null)
				this.m_ImportProductDelegate(ref Rs, ref Serie, ref Efetuado);
		}

		/// <summary>
		/// Only the provider creates helpers. Every delegate starts null, so a callback that
		/// arrives before the handler is set does nothing.
		/// </summary>
		internal __ImportaSAFTGco_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ImportCustomerDelegate = (__ImportaSAFTGco_ImportCustomerEventHandler) null;
			this.m_ImportSupplierDelegate = (__ImportaSAFTGco_ImportSupplierEventHandler) null;
			this.m_ImportProductDelegate = (__ImportaSAFTGco_ImportProductEventHandler) null;
		}
	}

	/// <summary>
	/// Runs the add/remove pairs of the three events. All three share one sink list and one
	/// connection point, so a sink added for any event keeps the connection alive for the others.
	/// </summary>
	internal sealed class __ImportaSAFTGco_EventProvider : __ImportaSAFTGco_Event, IDisposable
	{
		/// <summary>
		/// Weak, so the provider does not keep the container alive; Target is read only in Init, on
		/// the first subscription.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// One entry per successful add_ call, in the order added. Null before Init, after the last
		/// sink is removed and after Cleanup.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not initialised or already torn down; the add_ methods test it to decide
		/// whether to run Init first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only inside an add_ method's lock, when the connection point is null. It finds the
		/// point for the fixed interface id in riid, caches it and starts an empty sink list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
			System.Runtime.InteropServices.ComTypes.IConnectionPointContainer target = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) this.m_wkConnectionPointContainer.Target;
			Guid riid = new Guid(new byte[16]
			{
		 12,
		 24,
		 217,
		 28,
		 167,
		 249,
		 1,
		 75,
		 151,
		 156,
		 208,
		 142,
		 14,
		 177,
		 129,
		 81
			});
			// The point comes back through the out parameter; a failing HRESULT surfaces here as
			// an exception, before any field changes.
			target.FindConnectionPoint(ref riid, out connectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) connectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// The lock on this serialises subscription with the removes and Cleanup. Adding the same
		/// handler twice creates two sinks, so it runs twice per event until it has been removed
		/// twice.
		/// </summary>
		public void add_ImportCustomer(__ImportaSAFTGco_ImportCustomerEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();
				__ImportaSAFTGco_SinkHelper importaSaftGcoSinkHelper = new __ImportaSAFTGco_SinkHelper();
				int Cookie = 0;
				// The sink is advised before its delegate is set; a callback that arrives in that
				// gap reaches a null delegate and is ignored.
				this.m_ConnectionPoint.Advise((object) importaSaftGcoSinkHelper, out Cookie);
				importaSaftGcoSinkHelper.m_dwCookie = Cookie;
				importaSaftGcoSinkHelper.m_ImportCustomerDelegate = handler;
				// Keeping the helper in the list is what lets remove_ and Cleanup find its cookie
				// later.
				this.m_aEventSinkHelpers.Add((object) importaSaftGcoSinkHelper);
			}
		}

		/// <summary>
		/// Linear search for the first sink whose customer delegate equals handler. Delegate
		/// equality compares target and method, so an equal but separately created delegate also
		/// matches. No match, or a null list, leaves everything as it was.
		/// </summary>
		public void remove_ImportCustomer(__ImportaSAFTGco_ImportCustomerEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				// Count is captured before RemoveAt. Each path that removes an entry breaks right
				// away, so the shift of later indexes never matters.
				int count = this.m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					__ImportaSAFTGco_SinkHelper importaSaftGcoSinkHelper = (__ImportaSAFTGco_SinkHelper) this.m_aEventSinkHelpers[index];
					if (importaSaftGcoSinkHelper.m_ImportCustomerDelegate != null && importaSaftGcoSinkHelper.m_ImportCustomerDelegate.Equals((object) handler))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(importaSaftGcoSinkHelper.m_dwCookie);
						// A count of 1 means the removed sink was the list's only entry. Example:
						// with two sinks, removing one keeps the connection; removing the second
						// then releases it. Nulling both fields makes the next add_ run Init
						// again.
						if (count == 1)
						{
							Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
							this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
							this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
							break;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as add_ImportCustomer, but the new sink carries only the supplier delegate.
		/// </summary>
		public void add_ImportSupplier(__ImportaSAFTGco_ImportSupplierEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();
				__ImportaSAFTGco_SinkHelper importaSaftGcoSinkHelper = new __ImportaSAFTGco_SinkHelper();
				int Cookie = 0;
				this.m_ConnectionPoint.Advise((object) importaSaftGcoSinkHelper, out Cookie);
				importaSaftGcoSinkHelper.m_dwCookie = Cookie;
				importaSaftGcoSinkHelper.m_ImportSupplierDelegate = handler;
				this.m_aEventSinkHelpers.Add((object) importaSaftGcoSinkHelper);
			}
		}

		/// <summary>
		/// Matches only sinks whose supplier delegate equals handler. The release check counts the
		/// whole shared list, so customer or product sinks still present keep the connection point
		/// alive.
		/// </summary>
		public void remove_ImportSupplier(__ImportaSAFTGco_ImportSupplierEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				int count = this.m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					__ImportaSAFTGco_SinkHelper importaSaftGcoSinkHelper = (__ImportaSAFTGco_SinkHelper) this.m_aEventSinkHelpers[index];
					if (importaSaftGcoSinkHelper.m_ImportSupplierDelegate != null && importaSaftGcoSinkHelper.m_ImportSupplierDelegate.Equals((object) handler))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(importaSaftGcoSinkHelper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
							this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
							this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
							break;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern again, filling only the product delegate of a fresh sink.
		/// </summary>
		public void add_ImportProduct(__ImportaSAFTGco_ImportProductEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();
				__ImportaSAFTGco_SinkHelper importaSaftGcoSinkHelper = new __ImportaSAFTGco_SinkHelper();
				int Cookie = 0;
				this.m_ConnectionPoint.Advise((object) importaSaftGcoSinkHelper, out Cookie);
				importaSaftGcoSinkHelper.m_dwCookie = Cookie;
				importaSaftGcoSinkHelper.m_ImportProductDelegate = handler;
				this.m_aEventSinkHelpers.Add((object) importaSaftGcoSinkHelper);
			}
		}

		/// <summary>
		/// Finds the first sink with an equal product delegate, unadvises it and tears down the
		/// shared state only when it was the last sink of any kind.
		/// </summary>
		public void remove_ImportProduct(__ImportaSAFTGco_ImportProductEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers == null)
					return;
				int count = this.m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					__ImportaSAFTGco_SinkHelper importaSaftGcoSinkHelper = (__ImportaSAFTGco_SinkHelper) this.m_aEventSinkHelpers[index];
					if (importaSaftGcoSinkHelper.m_ImportProductDelegate != null && importaSaftGcoSinkHelper.m_ImportProductDelegate.Equals((object) handler))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(importaSaftGcoSinkHelper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
							this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
							this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
							break;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// The cast throws at once if container is not an IConnectionPointContainer. No COM call is
		/// made until the first add_.
		/// </summary>
		public __ImportaSAFTGco_EventProvider(object container)
		{
			this.m_wkConnectionPointContainer = new WeakReference((object) (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container, false);
		}

		/// <summary>
		/// Unadvises every sink still connected and releases the connection point; Dispose runs it
		/// before it suppresses finalization.
		/// </summary>
		private void Cleanup()
		{
			lock (this)
			{
				try
				{
					// An early return when the point is null makes a second Dispose, or a Dispose
					// with no subscriptions, do nothing.
					if (this.m_ConnectionPoint == null)
						return;
					// Every remaining sink is unadvised in list order by its stored cookie,
					// whatever event it serves.
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; ++index)
					{
						__ImportaSAFTGco_SinkHelper importaSaftGcoSinkHelper = (__ImportaSAFTGco_SinkHelper) this.m_aEventSinkHelpers[index];
						this.m_ConnectionPoint.Unadvise(importaSaftGcoSinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject((object) this.m_ConnectionPoint);
					this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
					this.m_aEventSinkHelpers = (System.Collections.ArrayList) null;
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>
		/// Detaches every sink through Cleanup, then tells the garbage collector not to finalise
		/// this object.
		/// </summary>
		public void Dispose()
		{
			this.Cleanup();
			GC.SuppressFinalize((object) this);
		}
	}

	/// <summary>
	/// ComImport class: every member is extern and implemented by the runtime, so each call goes to
	/// the COM object with the DispId shown.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3C5ACD46-F10D-4A64-8D86-9DCE0B2BCDE9")]
	public class ARCNoCollectionClass : _ARCNoCollection, ARCNoCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM enumerator. The custom marshaler turns it into an IEnumerator,
		/// so foreach works directly on this class.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Value is marshalled as a BSTR string.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([MarshalAs(UnmanagedType.BStr), In] string Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public virtual extern void Clear();
	}

	/// <summary>
	/// Unlike the other collections this class does not implement IEnumerable, so foreach cannot
	/// use it directly. Its enumerator comes from NewEnum as an untyped IUnknown object.
	/// </summary>
	[ComImport]
	[Guid("7CA5FAAD-6E3E-4717-8390-D066D4EF4CBE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ATSubDocCollectionClass : _ATSubDocCollection, ATSubDocCollection
	{
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object NewEnum();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ATSubmitterDoc Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809348)]
		public virtual extern void Clear();
	}

	/// <summary>
	/// Same shape as ARCNoCollectionClass, but Add takes ATSubmitterDocLine interface objects, not
	/// strings.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A693E6B4-6FBD-4CCB-9964-A6B66D6C98E3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ATSubDocLineCollectionClass : _ATSubDocLineCollection, ATSubDocLineCollection, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ATSubmitterDocLine Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809346)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public virtual extern void Clear();
	}

	/// <summary>
	/// Enumerable like the other line collection; Add takes ATSubmitterFTDocLine objects.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F020569C-FF01-4F92-BE3D-135A565A8D45")]
	public class ATSubFTDocLineCollectionClass : _ATSubFTDocLineCollection, ATSubFTDocLineCollection, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809345)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ATSubmitterFTDocLine Value);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public virtual extern void Clear();
	}

	/// <summary>
	/// Every parameter is in/out by ref, so callers must pass variables, not literals, and may find
	/// them changed by the COM side. The getters take an int index that picks which result they
	/// report.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("17077FD1-1B9F-4C20-A63A-BC3DD25E05A0")]
	[ComImport]
	public class ATSubmitterClass : _ATSubmitter, ATSubmitter
	{
		/// <summary>
		/// Doc is passed by reference as an interface pointer, and the result comes back as a
		/// VARIANT boxed in an object.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object AddSupplierMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref ATSubmitterDoc Doc);

		/// <summary>
		/// Takes no arguments and returns nothing; its outcome can be read only through the
		/// index-based queries below.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Execute();

		/// <summary>
		/// Uploaded, Success and Responded each return a flag for the entry selected by index.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Uploaded([In, Out] ref int index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809350)]
		public virtual extern bool Success([In, Out] ref int index);

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Responded([In, Out] ref int index);

		/// <summary>
		/// The BSTR result arrives as a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXml([In, Out] ref int index);

		/// <summary>
		/// GetDocNumber returns an int, while series, type and year come back as strings.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetDocNumber([In, Out] ref int index);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetDocSeries([In, Out] ref int index);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809355)]
		public virtual extern string GetDocType([In, Out] ref int index);

		/// <summary>
		/// The code, id and message getters report the COM side's reply for the entry at index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		public virtual extern int GetReturnCode([In, Out] ref int index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetReturnId([In, Out] ref int index);

		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetReturnMessage([In, Out] ref int index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDocYear([In, Out] ref int index);

		/// <summary>
		/// Takes eight in/out arguments: a window handle as int, six strings marshalled as BSTR and
		/// the withUI flag.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Initialize([In, Out] ref int hWnd, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string appLic, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string appUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsPass, [In, Out] ref bool withUI, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppVersion);

		/// <summary>
		/// Same signature as AddSupplierMovement, with a different DispId.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object AddMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref ATSubmitterDoc Doc);
	}
}
