namespace ZenteRio {
    
    internal sealed partial class __DSOTaxes_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__DSOTaxes_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class __DSOSupplier_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__DSOSupplier_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class __DSOSystemInfo_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__DSOSystemInfo_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class __DSOItem_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__DSOItem_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class __DSORecalculate_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__DSORecalculate_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class __DSOItemTransaction_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__DSOItemTransaction_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class __DSOCustomer_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__DSOCustomer_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
