/*
 * Connects .NET delegates to events raised by a COM object through a connection point, for the
 * LicActivating event set. The provider looks up the connection point on the first add_ call. For
 * each handler added, it creates a separate sink helper, advises it and keeps it in a list with
 * its cookie. The COM source calls the sink's interface methods, and each sink forwards the call
 * to the single delegate it holds. Removing a handler unadvises its sink. Removing the last one,
 * or calling Dispose, releases the connection point and clears the list, so the next add starts
 * again with Init.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;
namespace GartaRel
{
/// <summary>
/// The sink handed to the connection point, whose methods the COM source calls. The provider's add_
/// methods set one delegate field per instance, so every other method on that instance returns
/// without doing anything.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __LicActivating_SinkHelper :
__LicActivating
{
/// <summary>
/// One field per event. A null field means this sink ignores that event, which is the case for all
/// but the one field its add_ method filled.
/// </summary>
public __LicActivating_SelectingEventHandler m_SelectingDelegate;
public __LicActivating_SelectedEventHandler m_SelectedDelegate;
public __LicActivating_BeginActivationEventHandler m_BeginActivationDelegate;
public __LicActivating_ActivateEventHandler m_ActivateDelegate;
public __LicActivating_EndActivationEventHandler m_EndActivationDelegate;
public __LicActivating_ShowDetailsEventHandler m_ShowDetailsDelegate;
public __LicActivating_ErrorUpdatingEventHandler m_ErrorUpdatingDelegate;
/// <summary>
/// Cookie returned by Advise, which Unadvise needs to detach this exact sink. It stays 0 until the
/// add_ method stores it after Advise returns.
/// </summary>
public Int32 m_dwCookie;

/// <summary>
/// Passes sender by ref, so a value the handler assigns to sender flows back to whoever called this
/// method. With no delegate set, the call has no effect.
/// </summary>
public void Selecting(ref LicActivating sender) {if (this.m_SelectingDelegate != null) { this.m_SelectingDelegate.Invoke(ref sender); return;}
}

/// <summary>
/// Both arguments go through by ref, so reassignments made in the handler reach the caller.
/// </summary>
public void Selected(ref LicActivating sender, ref LicLicenses licenses) {if (this.m_SelectedDelegate != null) { this.m_SelectedDelegate.Invoke(ref sender, ref licenses); return;}
}

public void BeginActivation(ref LicActivating sender) {if (this.m_BeginActivationDelegate != null) { this.m_BeginActivationDelegate.Invoke(ref sender); return;}
}

/// <summary>
/// Same forwarding as Selected, with the license argument passed by ref.
/// </summary>
public void Activate(ref LicActivating sender, ref LicLicense license) {if (this.m_ActivateDelegate != null) { this.m_ActivateDelegate.Invoke(ref sender, ref license); return;}
}

public void EndActivation(ref LicActivating sender) {if (this.m_EndActivationDelegate != null) { this.m_EndActivationDelegate.Invoke(ref sender); return;}
}

public void ShowDetails(ref LicActivating sender, ref LicLicense license) {if (this.m_ShowDetailsDelegate != null) { this.m_ShowDetailsDelegate.Invoke(ref sender, ref license); return;}
}

public void ErrorUpdating(ref LicActivating sender) {if (this.m_ErrorUpdatingDelegate != null) { this.m_ErrorUpdatingDelegate.Invoke(ref sender); return;}
}

/// <summary>
/// Starts with no cookie and no delegates. The provider fills both in right after Advise succeeds.
/// </summary>
internal __LicActivating_SinkHelper() 
{
this.m_dwCookie = (Int32) 0;
this.m_SelectingDelegate = null;
this.m_SelectedDelegate = null;
this.m_BeginActivationDelegate = null;
this.m_ActivateDelegate = null;
this.m_EndActivationDelegate = null;
this.m_ShowDetailsDelegate = null;
this.m_ErrorUpdatingDelegate = null;
}

}

/// <summary>
/// Owns the connection point and the list of advised sinks. Every add_, remove_ and Dispose method
/// locks on this instance, so these fields change together.
/// </summary>
internal sealed class __LicActivating_EventProvider :
__LicActivating_Event,
IDisposable
{
/// <summary>
/// Weak reference, so the provider does not keep the COM container alive. Init reads its Target
/// each time it connects.
/// </summary>
private System.WeakReference m_wkConnectionPointContainer;
/// <summary>
/// Advised sinks, in the order added. The list is null until Init runs, and null again after the
/// last handler is removed or Dispose runs. The remove_ methods treat null as "nothing connected".
/// </summary>
private System.Collections.ArrayList m_aEventSinkHelpers;
/// <summary>
/// Null until the first add_, and cleared whenever the list is cleared, so the connection point and
/// the list are set and reset as a pair.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

/// <summary>
/// Finds the connection point for the event interface named by the GUID below and starts an empty
/// sink list. It is called only from add_ methods, under the lock, when the connection point is
/// null.
/// </summary>
private void Init() 
{
System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
Guid eventsGuid = new Guid(new Byte[] { 0x3c, 0xad, 0x1d, 0x1c, 0x7c, 0x70, 0x9c, 0x4d, 0x95, 0xdd, 0x99, 0x3f, 0x9c, 0x78, 0xe9, 0xbf});
((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
this.m_ConnectionPoint = connectionPoint;
// The list is created here rather than in the constructor, so it exists only while a connection
// point does.
this.m_aEventSinkHelpers = new ArrayList();
}

/// <summary>
/// Each call advises a new sink. Adding the same handler twice therefore registers two sinks, and
/// the handler runs twice for each event.
/// </summary>
public void add_Selecting(__LicActivating_SelectingEventHandler handler)
{
bool lockTaken = false;
try {
// lockTaken lets the finally block exit the monitor only if Enter actually acquired it.
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicActivating_SinkHelper sinkHelper = new __LicActivating_SinkHelper();
Int32 cookie = 0;
// Advise runs before the delegate is stored and the sink is listed. If Advise throws, the list is
// left unchanged.
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_SelectingDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Detaches only the first sink whose Selecting delegate equals the handler under delegate equality
/// (same target and method). A handler that was never added, or a call made while nothing is
/// connected, changes nothing.
/// </summary>
public void remove_Selecting(__LicActivating_SelectingEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicActivating_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
// count is read before any removal, so it includes the sink that is about to be removed.
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicActivating_SinkHelper) this.m_aEventSinkHelpers[index];
// Sinks created for other events have a null Selecting field and are skipped.
if (((sinkHelper.m_SelectingDelegate != null)
                && sinkHelper.m_SelectingDelegate.Equals(handler))) {
// The sink is unlisted and unadvised before the teardown test, so it is detached on both branches.
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
// Example: with one Selecting sink and one Selected sink listed, count is 2, so removing the
// Selecting one breaks here and keeps the connection for Selected. A later remove_Selected sees
// count 1 and falls through to release the connection point.
if ((1 < count)) { break; }
// The last sink is gone. Release the connection point and null both fields, so the next add_ calls
// Init again.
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
/// Same steps as add_Selecting, but the handler goes into the sink's Selected field.
/// </summary>
public void add_Selected(__LicActivating_SelectedEventHandler handler)
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicActivating_SinkHelper sinkHelper = new __LicActivating_SinkHelper();
Int32 cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_SelectedDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Same search and teardown as remove_Selecting, matching only on the Selected field.
/// </summary>
public void remove_Selected(__LicActivating_SelectedEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicActivating_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicActivating_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sinkHelper.m_SelectedDelegate != null)
                && sinkHelper.m_SelectedDelegate.Equals(handler))) {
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
/// Stores the handler in the BeginActivation field of a newly advised sink.
/// </summary>
public void add_BeginActivation(__LicActivating_BeginActivationEventHandler handler)
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicActivating_SinkHelper sinkHelper = new __LicActivating_SinkHelper();
Int32 cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_BeginActivationDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Matches only on BeginActivation. The connection is released only when the removed sink was the
/// sole one listed.
/// </summary>
public void remove_BeginActivation(__LicActivating_BeginActivationEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicActivating_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicActivating_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sinkHelper.m_BeginActivationDelegate != null)
                && sinkHelper.m_BeginActivationDelegate.Equals(handler))) {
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
/// Adds a sink whose Activate field carries the handler. Activate events pass the license by ref.
/// </summary>
public void add_Activate(__LicActivating_ActivateEventHandler handler)
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicActivating_SinkHelper sinkHelper = new __LicActivating_SinkHelper();
Int32 cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_ActivateDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Matches only on Activate. Other sinks stay advised.
/// </summary>
public void remove_Activate(__LicActivating_ActivateEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicActivating_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicActivating_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sinkHelper.m_ActivateDelegate != null)
                && sinkHelper.m_ActivateDelegate.Equals(handler))) {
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
/// Adds a sink for EndActivation. Init runs first if no connection point is held.
/// </summary>
public void add_EndActivation(__LicActivating_EndActivationEventHandler handler)
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicActivating_SinkHelper sinkHelper = new __LicActivating_SinkHelper();
Int32 cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_EndActivationDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Matches only on EndActivation.
/// </summary>
public void remove_EndActivation(__LicActivating_EndActivationEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicActivating_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicActivating_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sinkHelper.m_EndActivationDelegate != null)
                && sinkHelper.m_EndActivationDelegate.Equals(handler))) {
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
/// Adds a sink for ShowDetails.
/// </summary>
public void add_ShowDetails(__LicActivating_ShowDetailsEventHandler handler)
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicActivating_SinkHelper sinkHelper = new __LicActivating_SinkHelper();
Int32 cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_ShowDetailsDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Matches only on ShowDetails.
/// </summary>
public void remove_ShowDetails(__LicActivating_ShowDetailsEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicActivating_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicActivating_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sinkHelper.m_ShowDetailsDelegate != null)
                && sinkHelper.m_ShowDetailsDelegate.Equals(handler))) {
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
/// Adds a sink for ErrorUpdating.
/// </summary>
public void add_ErrorUpdating(__LicActivating_ErrorUpdatingEventHandler handler)
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicActivating_SinkHelper sinkHelper = new __LicActivating_SinkHelper();
Int32 cookie = 0;
this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
sinkHelper.m_dwCookie = cookie;
sinkHelper.m_ErrorUpdatingDelegate = handler;
this.m_aEventSinkHelpers.Add(sinkHelper);
}
finally
{
if (lockTaken) { Monitor.Exit(this); }
}
}

/// <summary>
/// Matches only on ErrorUpdating. The check against the pre-removal count decides teardown, as in
/// the other remove_ methods.
/// </summary>
public void remove_ErrorUpdating(__LicActivating_ErrorUpdatingEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicActivating_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicActivating_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sinkHelper.m_ErrorUpdatingDelegate != null)
                && sinkHelper.m_ErrorUpdatingDelegate.Equals(handler))) {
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
/// Only records the container. No COM call is made until a handler is added. The cast throws
/// InvalidCastException if the container does not implement IConnectionPointContainer.
/// </summary>
public __LicActivating_EventProvider(Object container) 
{
this.m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container, false);
}

/// <summary>
/// Unadvises every listed sink, whatever event it serves, then releases the connection point. A
/// second call finds the connection point null and skips the teardown.
/// </summary>
public void Dispose() 
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint != null)) {
foreach (__LicActivating_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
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
// Runs after the lock is released, whether or not anything was connected.
System.GC.SuppressFinalize(this);
}

}

}
