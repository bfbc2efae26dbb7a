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
    public sealed class __ExpressionParser_SinkHelper : __ExpressionParser
    {
        #region IExpressionParserEvents_Event Members

        /// <summary>
        /// Assigned by add_FoundVariable once Advise has returned; a null delegate makes
        /// FoundVariable do nothing.
        /// </summary>
        public __ExpressionParser_FoundVariableEventHandler m_FoundVariableDelegate;

        /// <summary>
        /// The ref arguments let the handler change the name and value that the COM source receives
        /// back.
        /// </summary>
        public void FoundVariable(ref string a, ref double b)
        {
            if (null != m_FoundVariableDelegate) m_FoundVariableDelegate(ref a, ref b);

        }

        #endregion

        /// <summary>
        /// Advise cookie, needed later by Unadvise when this handler is removed.
        /// </summary>
        public int m_dwCookie;

        internal __ExpressionParser_SinkHelper()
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
    internal sealed partial class __ExpressionParser_EventProvider : __ExpressionParser_Event, IDisposable
    {

        //for implementing IConnectionPointContainer
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            //find the event connection point
            IConnectionPoint point;
            // IID of the event interface looked up on the connection point container.
            Guid eventGUID = new Guid(new byte[] { 0x5e, 0x46, 0x75, 0x66, 0x9c, 0x3, 0xa5, 0x4f, 0xb0, 0xc5, 0x73, 0x6c, 0xf4, 0xc7, 0x65, 0xb9 });

            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventGUID, out point);

            m_ConnectionPoint = point;

            // The list and the connection point are set here together and cleared together in
            // remove_FoundVariable.
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_FoundVariable(__ExpressionParser_FoundVariableEventHandler EventHandler)
        {
            lock (this)
            {
                // The connection is made lazily and is made again after the last handler has been
                // removed. The container behind the weak reference must not have been collected by
                // then.
                if (null == m_ConnectionPoint)
                    Init();

                __ExpressionParser_SinkHelper aEventSinkHelper = new __ExpressionParser_SinkHelper();
                int dwCookie = 0;

                // Each subscription advises a separate sink. Duplicate handlers therefore get
                // distinct cookies and must be removed one call at a time.
                m_ConnectionPoint.Advise(aEventSinkHelper, out dwCookie);
                aEventSinkHelper.m_dwCookie = dwCookie;
                aEventSinkHelper.m_FoundVariableDelegate = EventHandler;
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        public void remove_FoundVariable(__ExpressionParser_FoundVariableEventHandler EventHandler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        __ExpressionParser_SinkHelper aSinkHelper = (__ExpressionParser_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality means same target and method, and the loop stops at
                        // the first match.
                        if ((null != aSinkHelper.m_FoundVariableDelegate) && (aSinkHelper.m_FoundVariableDelegate.Equals(EventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                            // The count is from before RemoveAt, so 1 or less means no sinks
                            // remain. The connection point is released and both fields are reset
                            // for the next add.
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


        public __ExpressionParser_EventProvider(object objCP)
        {
            // Held weakly so subscribing does not extend the lifetime of the parser object.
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
                    foreach (__ExpressionParser_SinkHelper aSinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
