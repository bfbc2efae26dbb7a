/*
 * Connects managed handler delegates to a COM connection point on a parent container, which the
 * provider holds only through a weak reference. On first use, each add_ method looks up one
 * connection point through Init. It then advises a new __ExpSAFT_SinkHelper that carries the
 * caller's delegate and stores that helper, with its advise cookie, in a list shared by all
 * handler kinds. Each remove_ method finds the first helper whose delegate of its own kind equals
 * the given one and unadvises it; when that was the last helper of any kind, it releases the
 * connection point and drops the list, so the next add starts over through Init. Cleanup, reached
 * from Dispose, unadvises every remaining helper and releases the connection point in one pass.
 * Every one of these methods locks on the provider instance, so the list, the connection point and
 * the cookies change under one lock.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BrameVik
{
    internal sealed partial class __ExpSAFT_EventProvider : __ExpSAFT_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the parent container alive. Once the container has
        /// been collected, Target returns null, the cast in Init yields null, and the
        /// FindConnectionPoint call there throws NullReferenceException.
        /// </summary>
        System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one helper per successful add call, across all handler kinds, in advise order. It
        /// is null before the first add, and again after the last helper is removed or Cleanup
        /// runs. Init, the remove methods and Cleanup set or clear it together with
        /// m_ConnectionPoint.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection point has been looked up yet, or the last one was released. The
        /// add methods test this field, while the remove methods test the list, to decide what
        /// state the provider is in.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the event interface identified by the Guid below and
        /// starts an empty helper list. The add methods call it lazily under their lock whenever
        /// m_ConnectionPoint is null, including after each release, so one provider may acquire and
        /// release a connection point several times.
        /// </summary>
        void Init()
        {
            IConnectionPoint pConnectionPoint;
            // The byte array builds the interface identifier that is passed by reference to
            // FindConnectionPoint. If the container has no connection point for it, the interop
            // call throws, and neither field below is assigned.
            Guid pGuid = new Guid(new byte[] { 194, 22, 85, 149, 101, 17, 116, 66, 155, 115, 185, 153, 146, 100, 45, 147 });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref pGuid, out pConnectionPoint);
            // Assigned only after the lookup returns, so a failed lookup leaves m_ConnectionPoint
            // null and the next add call tries Init again.
            m_ConnectionPoint = pConnectionPoint;
            // Every path that nulls m_ConnectionPoint also nulls this list, so when Init runs
            // after a release, a fresh list replaces no stored helper.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Registers a Setup handler by giving it an advised helper of its own. Adding the same
        /// delegate twice advises two helpers, and each later remove_Setup call takes away one of
        /// them. A null value is advised and stored like any other, but remove_Setup skips helpers
        /// whose Setup field is null, so such a helper stays connected until Cleanup.
        /// </summary>
        public void add_Setup(__ExpSAFT_SetupEventHandler value)
        {
            // The instance lock serializes this method with every other add, remove and Cleanup,
            // so Init runs once per acquisition and list updates never interleave. Outside code
            // that locks on the same provider object also blocks these calls.
            lock (this)
            {
                // Lazy set-up: the connection point is looked up on the first add, and again on
                // the first add after a release.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                // Advise hands the helper to the COM source and returns the cookie for this one
                // connection. If Advise throws, the helper is never stored, but the connection
                // point fetched by Init above stays held.
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the helper for the
                // remove methods and for Cleanup.
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                // This method sets only the Setup field on the new helper; remove_Setup finds the
                // helper again through that same field.
                __ExpSAFT_SinkHelper.m_SetupDelegate = value;
                // Added last, after Advise succeeded, so every helper in the list has a cookie
                // from a completed Advise.
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the first helper, in advise order, whose Setup delegate equals value. Passing a
        /// delegate that was never added, or calling while nothing is connected, changes nothing.
        /// </summary>
        public void remove_Setup(__ExpSAFT_SetupEventHandler value)
        {
            lock (this)
            {
                // A null list means no add has run Init since the last release, so there is
                // nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    // Count is read once, before any removal. The loop stops right after its one
                    // RemoveAt, so it never reads the shifted indexes.
                    count = m_aEventSinkHelpers.Count;

                    // The variable named cookie is a list index, not an advise cookie; the advise
                    // cookie comes from the helper's m_dwCookie.
                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        // Delegate Equals compares target and method list, so a new delegate built
                        // over the same method and object matches the one passed to add_Setup.
                        if (__ExpSAFT_SinkHelper.m_SetupDelegate != null && __ExpSAFT_SinkHelper.m_SetupDelegate.Equals(value))
                        {
                            // Removed from the list before Unadvise. If Unadvise then throws, the
                            // helper is already gone from the list, and the exception leaves this
                            // method with the connection point still held.
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            // count is the size before RemoveAt, so 1 means the list is now empty.
                            // Example: with two Setup handlers added, the first removal sees count
                            // 2 and keeps the connection point, and the second sees count 1 and
                            // releases it. The count includes helpers of every kind.
                            if (count == 1)
                            {
                                // Drops this runtime wrapper's reference to the connection point;
                                // the next add obtains one again through FindConnectionPoint in
                                // Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list as well keeps both fields null together, which
                                // is the state the add and remove methods test.
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_Setup, with the delegate kept in m_EditCompanyDelegate. Helpers of
        /// every kind share this one list and connection point, so this helper also keeps the
        /// connection point held while Setup helpers are removed.
        /// </summary>
        public void add_EditCompany(__ExpSAFT_EditCompanyEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                // Each add call makes its own Advise on the shared connection point, so the source
                // sees one connection per registered handler, not one per provider.
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_EditCompanyDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Mirrors remove_Setup, but matches only helpers whose m_EditCompanyDelegate equals value;
        /// helpers registered through other add methods are judged by this field alone.
        /// </summary>
        public void remove_EditCompany(__ExpSAFT_EditCompanyEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_EditCompanyDelegate != null && __ExpSAFT_SinkHelper.m_EditCompanyDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            // Example with mixed kinds: one Setup and one EditCompany helper give
                            // count 2 here, so removing the EditCompany handler leaves the
                            // connection point open for the Setup helper.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers through the same advise sequence, storing the delegate in
        /// m_EditCountriesDelegate.
        /// </summary>
        public void add_EditCountries(__ExpSAFT_EditCountriesEventHandler value)
        {
            lock (this)
            {
                // m_ConnectionPoint, not the list, decides whether Init runs; after a release both
                // are null, and Init restores both.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_EditCountriesDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest helper whose EditCountries delegate equals value, through the same
        /// search-and-release steps as remove_Setup.
        /// </summary>
        public void remove_EditCountries(__ExpSAFT_EditCountriesEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        // Checking for null before Equals lets helpers without an EditCountries
                        // delegate be passed over, without calling a method on a null reference.
                        if (__ExpSAFT_SinkHelper.m_EditCountriesDelegate != null && __ExpSAFT_SinkHelper.m_EditCountriesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            // The cookie belongs to this helper's own Advise call, so only this
                            // connection ends; the other helpers stay advised.
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and stores the delegate in m_EditTaxesDelegate. The lock is held
        /// across Advise, so a slow COM call delays every other add and remove on this provider.
        /// </summary>
        public void add_EditTaxes(__ExpSAFT_EditTaxesEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_EditTaxesDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Removes one EditTaxes registration by the same search-and-release steps as remove_Setup.
        /// </summary>
        public void remove_EditTaxes(__ExpSAFT_EditTaxesEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        // When the same EditTaxes delegate was added more than once, the earliest
                        // helper matches, and the others stay advised for later calls.
                        if (__ExpSAFT_SinkHelper.m_EditTaxesDelegate != null && __ExpSAFT_SinkHelper.m_EditTaxesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            // Release happens only inside a successful match, so a call that
                            // matches nothing never releases the connection point.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a helper that holds the caller's delegate in m_EditCurrencyDelegate. If this is
        /// the first add of any kind, Init runs before the Advise.
        /// </summary>
        public void add_EditCurrency(__ExpSAFT_EditCurrencyEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_EditCurrencyDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Removes one EditCurrency registration using the same search and release as remove_Setup.
        /// </summary>
        public void remove_EditCurrency(__ExpSAFT_EditCurrencyEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    // If Advise failed right after Init, the list exists but is empty, so count is
                    // 0, the loop does not run, and the connection point stays held until Cleanup
                    // or a later successful add and remove.
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_EditCurrencyDelegate != null && __ExpSAFT_SinkHelper.m_EditCurrencyDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same advise sequence as the other add methods, with the delegate kept in
        /// m_GetMovDiariesDelegate.
        /// </summary>
        public void add_GetMovDiaries(__ExpSAFT_GetMovDiariesEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_GetMovDiariesDelegate = value;
                // List order is advise order, which is also the order in which Cleanup unadvises
                // the helpers.
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose GetMovDiaries delegate equals value.
        /// </summary>
        public void remove_GetMovDiaries(__ExpSAFT_GetMovDiariesEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_GetMovDiariesDelegate != null && __ExpSAFT_SinkHelper.m_GetMovDiariesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Breaking here removes at most one helper per call, and the loop
                            // never reads past the removed index.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_GetRegDiariesDelegate.
        /// </summary>
        public void add_GetRegDiaries(__ExpSAFT_GetRegDiariesEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_GetRegDiariesDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose GetRegDiaries delegate equals value.
        /// </summary>
        public void remove_GetRegDiaries(__ExpSAFT_GetRegDiariesEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_GetRegDiariesDelegate != null && __ExpSAFT_SinkHelper.m_GetRegDiariesDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                // ReleaseComObject lowers the wrapper's reference count. Init
                                // never reuses this object; it asks the container again through
                                // FindConnectionPoint.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_GetYearsDelegate.
        /// </summary>
        public void add_GetYears(__ExpSAFT_GetYearsEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                // The cookie is stored only after Advise returns, and the helper enters the list
                // after that, so no remove call can reach a helper that lacks its cookie.
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_GetYearsDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose GetYears delegate equals value. A null value matches
        /// nothing, because of the null check on the field and Equals(null) being false.
        /// </summary>
        public void remove_GetYears(__ExpSAFT_GetYearsEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_GetYearsDelegate != null && __ExpSAFT_SinkHelper.m_GetYearsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_GetMonthsDelegate.
        /// </summary>
        public void add_GetMonths(__ExpSAFT_GetMonthsEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_GetMonthsDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose GetMonths delegate equals value.
        /// </summary>
        public void remove_GetMonths(__ExpSAFT_GetMonthsEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_GetMonthsDelegate != null && __ExpSAFT_SinkHelper.m_GetMonthsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            // Example: with only this GetMonths helper in the list, count is 1, so
                            // the list is emptied and the connection point is released in the same
                            // call.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_NextStepDelegate.
        /// </summary>
        public void add_NextStep(__ExpSAFT_NextStepEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_NextStepDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose NextStep delegate equals value. If nothing matches,
        /// the list and the connection point stay as they were.
        /// </summary>
        public void remove_NextStep(__ExpSAFT_NextStepEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_NextStepDelegate != null && __ExpSAFT_SinkHelper.m_NextStepDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_ProcessingDelegate.
        /// </summary>
        public void add_Processing(__ExpSAFT_ProcessingEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_ProcessingDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose Processing delegate equals value, unadvising its
        /// cookie and releasing the connection point if it was the last helper.
        /// </summary>
        public void remove_Processing(__ExpSAFT_ProcessingEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_ProcessingDelegate != null && __ExpSAFT_SinkHelper.m_ProcessingDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_ExportingDelegate.
        /// </summary>
        public void add_Exporting(__ExpSAFT_ExportingEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_ExportingDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose Exporting delegate equals value.
        /// </summary>
        public void remove_Exporting(__ExpSAFT_ExportingEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_ExportingDelegate != null && __ExpSAFT_SinkHelper.m_ExportingDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_ExportedDelegate.
        /// </summary>
        public void add_Exported(__ExpSAFT_ExportedEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_ExportedDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose Exported delegate equals value.
        /// </summary>
        public void remove_Exported(__ExpSAFT_ExportedEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_ExportedDelegate != null && __ExpSAFT_SinkHelper.m_ExportedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_CanceledDelegate.
        /// </summary>
        public void add_Canceled(__ExpSAFT_CanceledEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_CanceledDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose Canceled delegate equals value.
        /// </summary>
        public void remove_Canceled(__ExpSAFT_CanceledEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_CanceledDelegate != null && __ExpSAFT_SinkHelper.m_CanceledDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_FillReportDelegate.
        /// </summary>
        public void add_FillReport(__ExpSAFT_FillReportEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_FillReportDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose FillReport delegate equals value.
        /// </summary>
        public void remove_FillReport(__ExpSAFT_FillReportEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_FillReportDelegate != null && __ExpSAFT_SinkHelper.m_FillReportDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_FillDocumentsDelegate.
        /// </summary>
        public void add_FillDocuments(__ExpSAFT_FillDocumentsEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_FillDocumentsDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose FillDocuments delegate equals value.
        /// </summary>
        public void remove_FillDocuments(__ExpSAFT_FillDocumentsEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_FillDocumentsDelegate != null && __ExpSAFT_SinkHelper.m_FillDocumentsDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_DisposingDelegate; registering this
        /// handler does not touch Dispose or Cleanup.
        /// </summary>
        public void add_Disposing(__ExpSAFT_DisposingEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_DisposingDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose Disposing delegate equals value. This does not
        /// dispose the provider, which stays usable for further adds.
        /// </summary>
        public void remove_Disposing(__ExpSAFT_DisposingEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_DisposingDelegate != null && __ExpSAFT_SinkHelper.m_DisposingDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advises a new helper and keeps the delegate in m_CheckFeatureDelegate.
        /// </summary>
        public void add_CheckFeature(__ExpSAFT_CheckFeatureEventHandler value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                int dwCookie;
                __ExpSAFT_SinkHelper = new __ExpSAFT_SinkHelper();
                m_ConnectionPoint.Advise(__ExpSAFT_SinkHelper, out dwCookie);
                __ExpSAFT_SinkHelper.m_dwCookie = dwCookie;
                __ExpSAFT_SinkHelper.m_CheckFeatureDelegate = value;
                m_aEventSinkHelpers.Add(__ExpSAFT_SinkHelper);
            }
        }

        /// <summary>
        /// Detaches the earliest helper whose CheckFeature delegate equals value, by the same steps
        /// as the other remove methods.
        /// </summary>
        public void remove_CheckFeature(__ExpSAFT_CheckFeatureEventHandler value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cookie;
                    int count;
                    __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper;
                    count = m_aEventSinkHelpers.Count;

                    for (cookie = 0; cookie < count; cookie++)
                    {
                        __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                        if (__ExpSAFT_SinkHelper.m_CheckFeatureDelegate != null && __ExpSAFT_SinkHelper.m_CheckFeatureDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(cookie);
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);

                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps only a weak reference to the parent and does no COM work; the connection point is
        /// looked up on the first add. The cast throws InvalidCastException when Parent does not
        /// implement IConnectionPointContainer. A null Parent passes the cast, but Init later
        /// throws when it calls FindConnectionPoint on the null Target.
        /// </summary>
        public __ExpSAFT_EventProvider(Object Parent)
        {
            // Passing false makes this a short weak reference, which stops tracking the container
            // once it becomes unreachable rather than after finalization.
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)Parent, false);
        }

        /// <summary>
        /// Unadvises every helper still connected and releases the connection point; Dispose runs
        /// it before it suppresses finalization.
        /// </summary>
        void Cleanup()
        {
            // Taking the same lock as the add and remove methods keeps the list from changing
            // while it is walked.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is swallowed here. If one occurs
                // partway through, the remaining helpers are not unadvised, and both fields keep
                // their values.
                try
                {
                    // A null connection point means nothing is advised, so a repeat Cleanup, or
                    // one before any add, does nothing.
                    if (m_ConnectionPoint != null)
                    {
                        // Helpers of every kind are unadvised here, in the order they were added,
                        // each by its own cookie.
                        int count = m_aEventSinkHelpers.Count;
                        for (int cookie = 0; cookie < count; cookie++)
                        {
                            __ExpSAFT_SinkHelper __ExpSAFT_SinkHelper = (__ExpSAFT_SinkHelper)m_aEventSinkHelpers[cookie];
                            m_ConnectionPoint.Unadvise(__ExpSAFT_SinkHelper.m_dwCookie);
                        }
                        // Released only after every cookie has been unadvised, since each Unadvise
                        // call needs the live connection point.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling both fields lets a later add call Init and connect again, so the
                        // provider can still take handlers after Dispose.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls Cleanup, then SuppressFinalize stops the runtime from running the finalizer
        /// later.
        /// </summary>
        public void Dispose()
        {
            // Only the connection point and the advised helpers are affected. The parent container
            // is not touched, and a repeat Dispose finds m_ConnectionPoint null and does nothing
            // more.
            Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
