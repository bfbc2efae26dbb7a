namespace DranoTo {
    
    internal sealed partial class __DatabaseCreator_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__DatabaseCreator_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class __SysInfoGeneral_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__SysInfoGeneral_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class __UpdateServices_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__UpdateServices_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
    
    internal sealed partial class __BackupJob_EventProvider {
        
        /// <summary>
        /// Disconnects every sink still advised and releases the connection point, so the
        /// provider is back where it started. Dispose calls this; it does nothing once the last
        /// handler has been removed.
        /// </summary>
        private void ReleaseConnection() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (__BackupJob_SinkHelper tmpEventSinkHelper in this.m_aEventSinkHelpers) {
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
