/*
 * Connects .NET delegates to the COM events of a container object that exposes a connection point.
 * The provider keeps a weak reference to the container and looks up the connection point the first
 * time a handler is added. Each added handler gets its own sink helper, which is advised to the
 * connection point; the returned cookie is kept so that one subscription can be undone later. When
 * the last helper is removed, the connection point is released, and the finalizer, which Dispose
 * also runs, unadvises every helper still listed.
 */
namespace BrariTix {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using VBA;
    
    
    /// <summary>
    /// COM calls these interface methods on the sink; each one forwards to its delegate when that
    /// delegate is set and otherwise does nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOFamilyController_SinkHelper : __BSOFamilyController {
        
        /// <summary>
        /// In the provider below, each helper gets exactly one of the three delegate fields set, so
        /// one helper carries one handler.
        /// </summary>
        public __BSOFamilyController_ValidateControlsEventHandler m_ValidateControlsDelegate;
        
        public __BSOFamilyController_ErrorEventHandler m_ErrorDelegate;
        
        public __BSOFamilyController_ConfirmIDChangeEventHandler m_ConfirmIDChangeDelegate;
        
        /// <summary>
        /// Cookie returned by Advise; Unadvise needs it to disconnect exactly this helper and no
        /// other.
        /// </summary>
        public int m_dwCookie;
        
        public void ValidateControls() {
            if ((this.m_ValidateControlsDelegate != null)) {
                this.m_ValidateControlsDelegate();
            }
        }
        
        public void Error(string message, string title, VBA.VbMsgBoxStyle style) {
            if ((this.m_ErrorDelegate != null)) {
                this.m_ErrorDelegate(message, title, style);
            }
        }
        
        /// <summary>
        /// cancel is passed by ref so a handler can change it and the new value reaches the COM
        /// caller.
        /// </summary>
        public void ConfirmIDChange(object newID, ref object cancel) {
            if ((this.m_ConfirmIDChangeDelegate != null)) {
                this.m_ConfirmIDChangeDelegate(newID, ref cancel);
            }
        }
        
        internal __BSOFamilyController_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ValidateControlsDelegate = null;
            this.m_ErrorDelegate = null;
            this.m_ConfirmIDChangeDelegate = null;
        }
    }

    internal sealed partial class __BSOFamilyController_EventProvider : __BSOFamilyController_Event, IDisposable {

        /// <summary>
        /// A weak reference, so the provider does not keep the container alive; if the container
        /// has been collected, Target is null and the call in Init throws.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// One entry per successful add call; null before the first add and after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected; each add method checks it to decide whether Init must run
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The fixed bytes form the interface identifier that picks the event interface on the
            // container.
            System.Guid tmpGuid = new System.Guid(new byte[] { 70, 112, 81, 219, 61, 196, 252, 75, 160, 50, 38, 34, 194, 163, 152, 241 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // Init runs only while disconnected, so the list always starts empty for a new
            // connection.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_ValidateControls(__BSOFamilyController_ValidateControlsEventHandler value) {
            // Locking this serializes adds, removals and the finalizer over the shared list and
            // connection point.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __BSOFamilyController_SinkHelper h = new __BSOFamilyController_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the helper is never added to the list. The delegate is set
                // only after Advise returns, so an event raised in between reaches a helper with
                // no delegate and is dropped.
                this.m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_ValidateControlsDelegate = value;
                this.m_aEventSinkHelpers.Add(h);
            }
        }

        /// <summary>
        /// Removes only the first helper whose delegate equals value, so a handler added twice
        /// needs two removals.
        /// </summary>
        public void remove_ValidateControls(__BSOFamilyController_ValidateControlsEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < cnt)) {
                        do {
                            __BSOFamilyController_SinkHelper h = ((__BSOFamilyController_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((h.m_ValidateControlsDelegate != null) 
                                        && (h.m_ValidateControlsDelegate.Equals(value) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                // cnt is the count from before RemoveAt. With cnt 3, two helpers
                                // remain and the loop simply stops; with cnt 1 the list is now
                                // empty, so the connection is torn down and the next add runs Init
                                // again.
                                if ((cnt > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_ValidateControls, with the handler stored in the error delegate field.
        /// </summary>
        public void add_Error(__BSOFamilyController_ErrorEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __BSOFamilyController_SinkHelper h = new __BSOFamilyController_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_ErrorDelegate = value;
                this.m_aEventSinkHelpers.Add(h);
            }
        }

        /// <summary>
        /// Same matching and teardown as remove_ValidateControls, comparing the error delegate.
        /// </summary>
        public void remove_Error(__BSOFamilyController_ErrorEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < cnt)) {
                        do {
                            __BSOFamilyController_SinkHelper h = ((__BSOFamilyController_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((h.m_ErrorDelegate != null) 
                                        && (h.m_ErrorDelegate.Equals(value) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_ValidateControls, with the handler stored in the ID-change delegate
        /// field.
        /// </summary>
        public void add_ConfirmIDChange(__BSOFamilyController_ConfirmIDChangeEventHandler value) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __BSOFamilyController_SinkHelper h = new __BSOFamilyController_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(h, out dwCookie);
                h.m_dwCookie = dwCookie;
                h.m_ConfirmIDChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(h);
            }
        }

        /// <summary>
        /// Same matching and teardown as remove_ValidateControls, comparing the ID-change delegate.
        /// </summary>
        public void remove_ConfirmIDChange(__BSOFamilyController_ConfirmIDChangeEventHandler value) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < cnt)) {
                        do {
                            __BSOFamilyController_SinkHelper h = ((__BSOFamilyController_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((h.m_ConfirmIDChangeDelegate != null) 
                                        && (h.m_ConfirmIDChangeDelegate.Equals(value) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < cnt));
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer; passing false means the reference stops tracking the
        /// container once it is finalized.
        /// </summary>
        public __BSOFamilyController_EventProvider(object container) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }

        /// <summary>
        /// Unadvises every remaining helper and releases the connection point; any exception is
        /// swallowed so that finalization cannot fail.
        /// </summary>
        ~__BSOFamilyController_EventProvider() {
            try {
                lock (this) {
                    if (this.m_ConnectionPoint != null) {
                        foreach (__BSOFamilyController_SinkHelper h in this.m_aEventSinkHelpers) {
                            this.m_ConnectionPoint.Unadvise(h.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            } catch (Exception) {
            }
        }

        public void Dispose() {
            // Runs the finalizer body through reflection and then suppresses the real finalizer so
            // cleanup does not run twice. Afterwards the connection point is null, so a later add
            // connects again.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
