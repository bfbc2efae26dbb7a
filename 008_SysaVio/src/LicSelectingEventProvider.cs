/*
 * Connects .NET delegates to the three events of the LicSelecting COM event interface through a
 * connection point. The first add_ call looks up the connection point. Every add_ then advises a
 * new sink that holds one delegate and keeps it with its cookie in a list. The COM source calls
 * the sink's methods, which forward to that delegate. A remove_ unadvises one matching sink, and
 * when the list held only that sink, the connection point is released and both fields return to
 * null. Dispose does the same for all sinks at once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;
namespace GartaRel
{
/// <summary>
/// Sink passed to Advise. Only one of its three delegate fields is set by the add_ method that
/// creates it, so the other two event methods do nothing on that instance.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __LicSelecting_SinkHelper :
__LicSelecting
{
/// <summary>
/// Null unless this sink was created by add_Selecting.
/// </summary>
public __LicSelecting_SelectingEventHandler m_SelectingDelegate;
public __LicSelecting_SelectedEventHandler m_SelectedDelegate;
public __LicSelecting_ShowDetailsEventHandler m_ShowDetailsDelegate;
/// <summary>
/// Set from Advise's out parameter. It stays 0 only if Advise never returned.
/// </summary>
public Int32 m_dwCookie;

public void Selecting(ref LicSelecting sender) {if (this.m_SelectingDelegate != null) { this.m_SelectingDelegate.Invoke(ref sender); return;}
}

/// <summary>
/// Sender and license go to the handler by ref, so changes the handler makes flow back to the
/// caller.
/// </summary>
public void Selected(ref LicSelecting sender, ref LicLicense license) {if (this.m_SelectedDelegate != null) { this.m_SelectedDelegate.Invoke(ref sender, ref license); return;}
}

/// <summary>
/// Same forwarding for ShowDetails. With no delegate set, the call returns without effect.
/// </summary>
public void ShowDetails(ref LicSelecting sender, ref LicLicense license) {if (this.m_ShowDetailsDelegate != null) { this.m_ShowDetailsDelegate.Invoke(ref sender, ref license); return;}
}

internal __LicSelecting_SinkHelper() 
{
this.m_dwCookie = (Int32) 0;
this.m_SelectingDelegate = null;
this.m_SelectedDelegate = null;
this.m_ShowDetailsDelegate = null;
}

}

/// <summary>
/// Shares one lock, this instance, across add_, remove_ and Dispose, so the connection point and
/// sink list are never changed by two callers at once.
/// </summary>
internal sealed class __LicSelecting_EventProvider :
__LicSelecting_Event,
IDisposable
{
/// <summary>
/// Weak reference to the event source's container. Init casts its Target each time a connection is
/// needed.
/// </summary>
private System.WeakReference m_wkConnectionPointContainer;
private System.Collections.ArrayList m_aEventSinkHelpers;
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

/// <summary>
/// Finds the connection point for the event interface named by the GUID below and creates the sink
/// list. Callers invoke it only while the connection point is null.
/// </summary>
private void Init() 
{
System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
Guid eventsGuid = new Guid(new Byte[] { 0x29, 0x4, 0x91, 0xa6, 0x33, 0x99, 0xac, 0x4f, 0x89, 0x66, 0x8, 0x3f, 0x47, 0x9a, 0xd1, 0xc8});
((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
this.m_ConnectionPoint = connectionPoint;
this.m_aEventSinkHelpers = new ArrayList();
}

/// <summary>
/// Advises a new sink per call. Two adds of the same handler yield two sinks and two calls per
/// event.
/// </summary>
public void add_Selecting(__LicSelecting_SelectingEventHandler handler)
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicSelecting_SinkHelper sinkHelper = new __LicSelecting_SinkHelper();
Int32 cookie = 0;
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
/// Scans the list in order and detaches only the first sink whose Selecting delegate equals the
/// handler.
/// </summary>
public void remove_Selecting(__LicSelecting_SelectingEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicSelecting_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
// An empty list skips the do/while, which would otherwise read index 0 before checking the bound.
if ((0 < count)) {
do {
sinkHelper = (__LicSelecting_SinkHelper) this.m_aEventSinkHelpers[index];
if (((sinkHelper.m_SelectingDelegate != null)
                && sinkHelper.m_SelectingDelegate.Equals(handler))) {
// Removal from the list and Unadvise both happen before deciding whether to tear down.
this.m_aEventSinkHelpers.RemoveAt(index);
this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
// Example: three sinks listed, so count is 3 and the connection remains for the other two. With
// one sink listed, count is 1 and the code below releases the connection point.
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
/// Same as add_Selecting, filling the Selected field.
/// </summary>
public void add_Selected(__LicSelecting_SelectedEventHandler handler)
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicSelecting_SinkHelper sinkHelper = new __LicSelecting_SinkHelper();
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
/// Matches only on Selected, so Selecting and ShowDetails sinks are left advised.
/// </summary>
public void remove_Selected(__LicSelecting_SelectedEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicSelecting_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicSelecting_SinkHelper) this.m_aEventSinkHelpers[index];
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
/// Same as add_Selecting, filling the ShowDetails field.
/// </summary>
public void add_ShowDetails(__LicSelecting_ShowDetailsEventHandler handler)
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint == null)) { this.Init(); }
__LicSelecting_SinkHelper sinkHelper = new __LicSelecting_SinkHelper();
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
/// Matches only on ShowDetails, with the same rule for releasing the connection point.
/// </summary>
public void remove_ShowDetails(__LicSelecting_ShowDetailsEventHandler handler) 
{
Int32 count = 0;
Int32 index = 0;
__LicSelecting_SinkHelper sinkHelper = null;
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_aEventSinkHelpers != null)) {
count = this.m_aEventSinkHelpers.Count;
index = 0;
if ((0 < count)) {
do {
sinkHelper = (__LicSelecting_SinkHelper) this.m_aEventSinkHelpers[index];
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
/// Records the container weakly and makes no COM call. The cast fails if the container lacks
/// IConnectionPointContainer.
/// </summary>
public __LicSelecting_EventProvider(Object container) 
{
this.m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container, false);
}

/// <summary>
/// Unadvises every sink regardless of its event, releases the connection point and nulls both
/// fields. Called with nothing connected, it only suppresses finalization.
/// </summary>
public void Dispose() 
{
bool lockTaken = false;
try {
Monitor.Enter(this, ref lockTaken);
if ((this.m_ConnectionPoint != null)) {
foreach (__LicSelecting_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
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
// Executed after the lock is released, on both the connected and the unconnected path.
System.GC.SuppressFinalize(this);
}

}

}
