/*
 * Connects .NET delegates to the two events of the LicLicensing COM event interface through a
 * connection point. The provider finds the connection point lazily on the first add_ call and
 * advises one sink per handler. Each sink forwards calls from the COM source to its single
 * delegate. Removing the last handler, or calling Dispose, unadvises the sinks and releases the
 * connection point, so a later add_ reconnects through Init.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;
namespace GartaRel
{
/// <summary>
/// Sink whose Licensing or Licensed method the COM source calls. Each instance forwards to at most
/// the one delegate its add_ method set.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __LicLicensing_SinkHelper :
__LicLicensing
{
public __LicLicensing_LicensingEventHandler m_LicensingDelegate;
public __LicLicensing_LicensedEventHandler m_LicensedDelegate;
/// <summary>
/// Cookie from Advise, used by Unadvise to detach this sink.
/// </summary>
public Int32 m_dwCookie;

/// <summary>
/// Calls the handler with sender by ref, so the handler's reassignment reaches the caller. Without
/// a delegate, it does nothing.
/// </summary>
public void Licensing(ref LicLicensing sender) {if (this.m_LicensingDelegate != null) { this.m_LicensingDelegate.Invoke(ref sender); return;}
}

/// <summary>
/// Passes both sender and license by ref to the Licensed handler.
/// </summary>
public void Licensed(ref LicLicensing sender, ref LicLicense license) {if (this.m_LicensedDelegate != null) { this.m_LicensedDelegate.Invoke(ref sender, ref license); return;}
}

internal __LicLicensing_SinkHelper() 
{
this.m_dwCookie = (Int32) 0;
this.m_LicensingDelegate = null;
this.m_LicensedDelegate = null;
}

}

/// <summary>
/// Holds the connection point and the advised sinks under a lock on this instance. The two are null
/// together while nothing is connected.
/// </summary>
internal sealed class __LicLicensing_EventProvider :
__LicLicensing_Event,
IDisposable
{
/// <summary>
/// Weak, so this provider never keeps the container alive.
/// </summary>
private System.WeakReference m_wkConnectionPointContainer;
private System.Collections.ArrayList m_aEventSinkHelpers;
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

/// <summary>
/// Runs only while the connection point is null. It connects to the event interface named by the
/// GUID below and starts a fresh sink list.
/// </summary>
private void Init() 
{
System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
Guid eventsGuid = new Guid(new Byte[] { 0x89, 0x79, 0xcb, 0x22, 0x53, 0x18, 0x66, 0x43, 0x82, 0x33, 0x78, 0x42, 0x84, 0x7a, 0x33, 0x85});
((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
this.m_ConnectionPoint = connectionPoint;
this.m_aEventSinkHelpers = new ArrayList();
}

/// <summary>
/// Every call advises a separate sink, even for a handler that is already added.
/// </summary>
public void add_Licensing(__LicLicensing_LicensingEventHandler handler)
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicLicensing_SinkHelper sinkHelper = new __LicLicensing_SinkHelper();
Int32 cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_LicensingDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Removes the first sink whose Licensing delegate equals the handler. With no list, or no match,
/// it does nothing.
/// </summary>
public void remove_Licensing(__LicLicensing_LicensingEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicLicensing_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicLicensing_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sinkHelper.m_LicensingDelegate != null)
                && sinkHelper.m_LicensingDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
// count is the size before removal, so a value above 1 means other sinks remain and the connection
// stays open.
if ((1 < count)) { break; }
// The removed sink was the only one: release the connection point and null the list, so the next
// add_ runs Init again.
Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index = (index + 1);

} while (!(index >= count));
}
}
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Same as add_Licensing, but stores the handler in the Licensed field.
/// </summary>
public void add_Licensed(__LicLicensing_LicensedEventHandler handler) 
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicLicensing_SinkHelper sinkHelper = new __LicLicensing_SinkHelper();
Int32 cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_LicensedDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Matches only on the Licensed field, with the same teardown rule.
/// </summary>
public void remove_Licensed(__LicLicensing_LicensedEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicLicensing_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicLicensing_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sinkHelper.m_LicensedDelegate != null)
                && sinkHelper.m_LicensedDelegate.Equals(handler))) {
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
if ((1 < count)) { break; }
Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
break;
}
index = (index + 1);

} while (!(index >= count));
}
}
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Stores a weak reference to the container. Connecting is deferred to the first add_.
/// </summary>
public __LicLicensing_EventProvider(Object container) 
{
this.m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container, false);
}

/// <summary>
/// Unadvises all sinks and releases the connection point if one is held. Otherwise it only
/// suppresses finalization.
/// </summary>
public void Dispose() 
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint != null)) {
foreach (__LicLicensing_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
}
Marshal.ReleaseComObject(this.m_ConnectionPoint);
this.m_ConnectionPoint = null;
this.m_aEventSinkHelpers = null;
}
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
System.GC.SuppressFinalize(this);
}

}

}
