using System;
using System.Collections;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


namespace DorlaVex
{
    /// <summary>
    ///This extra class needed to connect the event sink delegate with the actual technology
    ///independant classes. In here the non event interface method is defined. The event sink
    ///will invoke this method which will raise the delegate.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __FunctionNode_SinkHelper : __FunctionNode
    {
        #region IFunctionNodeEvents_Event Members

        /// <summary>
        /// Set by add_FoundVariable after Advise succeeds; while it is null, events reaching this
        /// sink are ignored.
        /// </summary>
        public __FunctionNode_FoundVariableEventHandler m_FoundVariableDelegate;

        /// <summary>
        /// Both arguments are passed by ref, so values the handler assigns go back to the COM
        /// source that raised the event.
        /// </summary>
        public void FoundVariable(ref string a, ref double b)
        {
            if (null != m_FoundVariableDelegate) m_FoundVariableDelegate(ref a, ref b);

        }

        #endregion

        /// <summary>
        /// Cookie from IConnectionPoint.Advise. remove_FoundVariable hands it to Unadvise to detach
        /// this sink.
        /// </summary>
        public int m_dwCookie;

        internal __FunctionNode_SinkHelper()
        {
            m_dwCookie = 0;
            m_FoundVariableDelegate = null;
        }
    }
}



/// <summary>
///This extra class needed to connect the event sink delegate with the actual technology
///independant classes. In here the sink source provider methods are defined. The event
///userinterface code will call the the add_FoundVariable method in which the required subscribe method part
///of the implementation of IConnectionPointContainer is called and it will supply the sink helper
///object as the sink to callback into. Next when done the counter method remove_FoundVariable
///can be invoked to unsubscribe from the event.
///</summary>
namespace DorlaVex
{
    internal sealed partial class __FunctionNode_EventProvider : __FunctionNode_Event, IDisposable
    {

        //for implementing IConnectionPointContainer
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            //find the event connection point
            IConnectionPoint point;
            // IID of the event interface whose connection point is requested from the container.
            Guid eventGUID = new Guid(new byte[] { 0x6a, 0x2f, 0x7f, 0x5b, 0xb9, 0xfc, 0x1, 0x4a, 0x9f, 0xf3, 0xa4, 0xaf, 0xc2, 0xd1, 0xb0, 0x7f });

            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventGUID, out point);

            m_ConnectionPoint = point;

            // The sink list is created together with the connection point, so either both are set
            // or both are null.
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_FoundVariable(__FunctionNode_FoundVariableEventHandler EventHandler)
        {
            lock (this)
            {
                // Connects only on the first subscription, or on the first one after the last
                // handler was removed. Init reads the weak reference's Target, so the source must
                // still be alive then.
                if (null == m_ConnectionPoint)
                    Init();

                __FunctionNode_SinkHelper aEventSinkHelper = new __FunctionNode_SinkHelper();
                int dwCookie = 0;

                // Every call gets its own sink and cookie. Adding the same handler twice gives two
                // sinks, and each needs its own remove.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_FoundVariableDelegate = EventHandler;
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        public void remove_FoundVariable(__FunctionNode_FoundVariableEventHandler EventHandler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        __FunctionNode_SinkHelper aSinkHelper = (__FunctionNode_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so one call detaches only
                        // the first matching sink.
                        if ((null != aSinkHelper.m_FoundVariableDelegate) && (aSinkHelper.m_FoundVariableDelegate.Equals(EventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // The count was taken before RemoveAt, so a value of 1 or less means
                            // the list is now empty. Releasing and nulling both fields makes the
                            // next add reconnect through Init.
                            if (iEventSinkCount <= 1)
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


        public __FunctionNode_EventProvider(object objCP)
        {
            // A WeakReference means this provider does not keep the event source alive.
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objCP, false);
        }

        public void Dispose()
        {
            ReleaseConnection();
            GC.SuppressFinalize(this);
        }

        private void ReleaseConnection()
        {
            lock (this)
            {
                if (null != m_ConnectionPoint)
                {
                    foreach (__FunctionNode_SinkHelper aSinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
