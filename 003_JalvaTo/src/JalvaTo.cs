/*
 * Connects COM connection-point events to .NET delegates. Each sink helper implements an outgoing
 * event interface and forwards every callback to a delegate field it holds. The event provider
 * holds the COM container weakly. On the first handler it adds, it looks up the connection point.
 * For each handler it then creates one sink, Advises it and keeps the sink with its cookie in a
 * list. Removing a handler Unadvises the matching sink; removing the last one releases the
 * connection point, so the next add starts over. Adds, removes and Dispose all lock on the
 * provider instance.
 */
namespace JalvaTo {
    using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
    

/// <summary>
/// The add methods register each instance with the connection point separately and fill exactly one
/// delegate field. A callback whose delegate field is null returns without doing anything, so a
/// sink added for one event ignores every other event the source raises on it.
/// </summary>
[TypeLibType(((short)(TypeLibTypeFlags.FHidden)))]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __clsReportFactory_SinkHelper : JalvaTo.__clsReportFactory
    {
        /// <summary>
        /// Cookie returned by Advise. Remove and Dispose pass it back to Unadvise. It stays zero
        /// until the provider stores the value Advise returned.
        /// </summary>
        public int m_dwCookie;
        public JalvaTo.__clsReportFactory_EventRequestingDPParametersValuesEventHandler m_EventRequestingDPParametersValuesDelegate;
public void EventRequestingDPParametersValues(LanveTec.clsCollection parameters)
{

if (m_EventRequestingDPParametersValuesDelegate != null)
m_EventRequestingDPParametersValuesDelegate(parameters);
}
public JalvaTo.__clsReportFactory_EventRequestingReportParametersValuesEventHandler m_EventRequestingReportParametersValuesDelegate;
public void EventRequestingReportParametersValues(LanveTec.clsCollection parameters)
{

if (m_EventRequestingReportParametersValuesDelegate != null)
m_EventRequestingReportParametersValuesDelegate(parameters);
}
public JalvaTo.__clsReportFactory_EventRequestingSqlStatementChangesEventHandler m_EventRequestingSqlStatementChangesDelegate;
/// <summary>
/// newSqlStatement is passed by reference, so a handler may replace it. With no handler attached,
/// the caller gets back the value it passed in.
/// </summary>
public void EventRequestingSqlStatementChanges(string sqlStatement, ref string newSqlStatement)
{

if (m_EventRequestingSqlStatementChangesDelegate != null)
m_EventRequestingSqlStatementChangesDelegate(sqlStatement, ref newSqlStatement);
}
public JalvaTo.__clsReportFactory_EventOutputStringEventHandler m_EventOutputStringDelegate;
public void EventOutputString(string name, string text)
{

if (m_EventOutputStringDelegate != null)
m_EventOutputStringDelegate(name, text);
}
public JalvaTo.__clsReportFactory_EventRequestingHostDataEventHandler m_EventRequestingHostDataDelegate;
public void EventRequestingHostData(string key, int index, LanveTec.clsCollection values)
{

if (m_EventRequestingHostDataDelegate != null)
m_EventRequestingHostDataDelegate(key, index, values);
}
/// <summary>
/// All fields start at zero or null. The provider sets the cookie and a single delegate after
/// Advise succeeds.
/// </summary>
internal __clsReportFactory_SinkHelper()
{

m_dwCookie = 0;
m_EventRequestingDPParametersValuesDelegate = null;
m_EventRequestingReportParametersValuesDelegate = null;
m_EventRequestingSqlStatementChangesDelegate = null;
m_EventOutputStringDelegate = null;
m_EventRequestingHostDataDelegate = null;
}
    }
    
internal sealed partial class __clsReportFactory_EventProvider : JalvaTo.__clsReportFactory_Event, System.IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the COM container alive. Init reads Target directly,
        /// so the container must still be alive when the first handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Sinks currently advised, one per added handler. It is null before the first add and
        /// after the last removal or Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Each add tests it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        
        /// <summary>
        /// Called only from the add methods, while the lock is held and m_ConnectionPoint is null.
        /// It sets up the connection point and an empty sink list together, so the two are always
        /// non-null at the same time.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = default(IConnectionPoint);
            // This IID tells FindConnectionPoint which outgoing interface the container must
            // supply.
            Guid iid = new Guid("2558195e-97af-4032-bc8b-b926edf57074");
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iid, out pConnectionPoint);
            
            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            
        }


/// <summary>
/// Adding the same delegate twice creates and advises two sinks, so the source calls it twice per
/// event. If Advise throws, the sink is never added to the list, and the finally block still
/// releases the lock.
/// </summary>
public void add_EventRequestingDPParametersValues(JalvaTo.__clsReportFactory_EventRequestingDPParametersValuesEventHandler value)
{

__clsReportFactory_SinkHelper pSinkHelper;
int dwCookie;
// Monitor.Enter sets lockTaken only once the lock is held, so the finally block exits only a lock
// that was actually taken.
bool lockTaken = false;
try
{
System.Threading.Monitor.Enter(this, ref lockTaken);
if ((m_ConnectionPoint == null))
{

this.Init();
}
pSinkHelper = new JalvaTo.__clsReportFactory_SinkHelper();
dwCookie = 0;
// Advise hands the sink to the COM source. The cookie it returns is the only handle later used to
// detach that sink.
m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
pSinkHelper.m_dwCookie = dwCookie;
pSinkHelper.m_EventRequestingDPParametersValuesDelegate = value;
m_aEventSinkHelpers.Add(pSinkHelper);
}
finally
{
if (lockTaken)
{
System.Threading.Monitor.Exit(this);
}
}
}
/// <summary>
/// Scans for the first sink whose delegate of this kind equals value, where delegate equality
/// compares target and method. Only that one sink is removed. If nothing matches, or no handler was
/// ever added, nothing changes. Example: with three sinks, removing one sees count 3, breaks and
/// stays connected. Once a single sink is left, removing it sees count 1, releases the connection
/// point and nulls both fields.
/// </summary>
public void remove_EventRequestingDPParametersValues(JalvaTo.__clsReportFactory_EventRequestingDPParametersValuesEventHandler value)
{

int index1;
int count;
__clsReportFactory_SinkHelper pSinkHelper;
bool lockTaken = false;
try
{
System.Threading.Monitor.Enter(this, ref lockTaken);
if ((m_aEventSinkHelpers != null))
{

count = m_aEventSinkHelpers.Count;
index1 = 0;
// count is read before the loop. This is safe even though RemoveAt shrinks the list, because every
// RemoveAt is followed by a break.
for(; (index1 < count); index1 = (index1 + 1))
{

pSinkHelper = ((JalvaTo.__clsReportFactory_SinkHelper)(m_aEventSinkHelpers[index1]));
if (((pSinkHelper.m_EventRequestingDPParametersValuesDelegate != null) 
            && pSinkHelper.m_EventRequestingDPParametersValuesDelegate.Equals(value)))
{

m_aEventSinkHelpers.RemoveAt(index1);
m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
// count still holds the size before the removal, so a value above 1 means other sinks remain and
// the connection must stay open.
if ((count > 1))
{

break;
}

// The last sink is gone, so the connection point is released. Nulling both fields makes the next
// add call Init again.
Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
break;
}
}
}
}
finally
{
if (lockTaken)
{
System.Threading.Monitor.Exit(this);
}
}
}
/// <summary>
/// Same add pattern, storing the handler in the report-parameters delegate field.
/// </summary>
public void add_EventRequestingReportParametersValues(JalvaTo.__clsReportFactory_EventRequestingReportParametersValuesEventHandler value)
{

__clsReportFactory_SinkHelper pSinkHelper;
int dwCookie;
bool lockTaken = false;
try
{
System.Threading.Monitor.Enter(this, ref lockTaken);
if ((m_ConnectionPoint == null))
{

this.Init();
}
pSinkHelper = new JalvaTo.__clsReportFactory_SinkHelper();
dwCookie = 0;
m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
pSinkHelper.m_dwCookie = dwCookie;
pSinkHelper.m_EventRequestingReportParametersValuesDelegate = value;
m_aEventSinkHelpers.Add(pSinkHelper);
}
finally
{
if (lockTaken)
{
System.Threading.Monitor.Exit(this);
}
}
}
/// <summary>
/// Matches only sinks whose report-parameters delegate equals value.
/// </summary>
public void remove_EventRequestingReportParametersValues(JalvaTo.__clsReportFactory_EventRequestingReportParametersValuesEventHandler value)
{

int index1;
int count;
__clsReportFactory_SinkHelper pSinkHelper;
bool lockTaken = false;
try
{
System.Threading.Monitor.Enter(this, ref lockTaken);
if ((m_aEventSinkHelpers != null))
{

count = m_aEventSinkHelpers.Count;
index1 = 0;
for(; (index1 < count); index1 = (index1 + 1))
{

pSinkHelper = ((JalvaTo.__clsReportFactory_SinkHelper)(m_aEventSinkHelpers[index1]));
if (((pSinkHelper.m_EventRequestingReportParametersValuesDelegate != null) 
            && pSinkHelper.m_EventRequestingReportParametersValuesDelegate.Equals(value)))
{

m_aEventSinkHelpers.RemoveAt(index1);
m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
if ((count > 1))
{

break;
}

Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
break;
}
}
}
}
finally
{
if (lockTaken)
{
System.Threading.Monitor.Exit(this);
}
}
}
/// <summary>
/// Same add pattern for the SQL-statement delegate. Its handler can rewrite the statement through
/// the ref argument.
/// </summary>
public void add_EventRequestingSqlStatementChanges(JalvaTo.__clsReportFactory_EventRequestingSqlStatementChangesEventHandler value)
{

__clsReportFactory_SinkHelper pSinkHelper;
int dwCookie;
bool lockTaken = false;
try
{
System.Threading.Monitor.Enter(this, ref lockTaken);
if ((m_ConnectionPoint == null))
{

this.Init();
}
pSinkHelper = new JalvaTo.__clsReportFactory_SinkHelper();
dwCookie = 0;
m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
pSinkHelper.m_dwCookie = dwCookie;
pSinkHelper.m_EventRequestingSqlStatementChangesDelegate = value;
m_aEventSinkHelpers.Add(pSinkHelper);
}
finally
{
if (lockTaken)
{
System.Threading.Monitor.Exit(this);
}
}
}
/// <summary>
/// Matches only sinks whose SQL-statement delegate equals value.
/// </summary>
public void remove_EventRequestingSqlStatementChanges(JalvaTo.__clsReportFactory_EventRequestingSqlStatementChangesEventHandler value)
{

int index1;
int count;
__clsReportFactory_SinkHelper pSinkHelper;
bool lockTaken = false;
try
{
System.Threading.Monitor.Enter(this, ref lockTaken);
if ((m_aEventSinkHelpers != null))
{

count = m_aEventSinkHelpers.Count;
index1 = 0;
for(; (index1 < count); index1 = (index1 + 1))
{

pSinkHelper = ((JalvaTo.__clsReportFactory_SinkHelper)(m_aEventSinkHelpers[index1]));
if (((pSinkHelper.m_EventRequestingSqlStatementChangesDelegate != null) 
            && pSinkHelper.m_EventRequestingSqlStatementChangesDelegate.Equals(value)))
{

m_aEventSinkHelpers.RemoveAt(index1);
m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
if ((count > 1))
{

break;
}

Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
break;
}
}
}
}
finally
{
if (lockTaken)
{
System.Threading.Monitor.Exit(this);
}
}
}
/// <summary>
/// Same add pattern for the output-string delegate.
/// </summary>
public void add_EventOutputString(JalvaTo.__clsReportFactory_EventOutputStringEventHandler value)
{

__clsReportFactory_SinkHelper pSinkHelper;
int dwCookie;
bool lockTaken = false;
try
{
System.Threading.Monitor.Enter(this, ref lockTaken);
if ((m_ConnectionPoint == null))
{

this.Init();
}
pSinkHelper = new JalvaTo.__clsReportFactory_SinkHelper();
dwCookie = 0;
m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
pSinkHelper.m_dwCookie = dwCookie;
pSinkHelper.m_EventOutputStringDelegate = value;
m_aEventSinkHelpers.Add(pSinkHelper);
}
finally
{
if (lockTaken)
{
System.Threading.Monitor.Exit(this);
}
}
}
/// <summary>
/// Matches only sinks whose output-string delegate equals value.
/// </summary>
public void remove_EventOutputString(JalvaTo.__clsReportFactory_EventOutputStringEventHandler value)
{

int index1;
int count;
__clsReportFactory_SinkHelper pSinkHelper;
bool lockTaken = false;
try
{
System.Threading.Monitor.Enter(this, ref lockTaken);
if ((m_aEventSinkHelpers != null))
{

count = m_aEventSinkHelpers.Count;
index1 = 0;
for(; (index1 < count); index1 = (index1 + 1))
{

pSinkHelper = ((JalvaTo.__clsReportFactory_SinkHelper)(m_aEventSinkHelpers[index1]));
if (((pSinkHelper.m_EventOutputStringDelegate != null) 
            && pSinkHelper.m_EventOutputStringDelegate.Equals(value)))
{

m_aEventSinkHelpers.RemoveAt(index1);
m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
if ((count > 1))
{

break;
}

Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
break;
}
}
}
}
finally
{
if (lockTaken)
{
System.Threading.Monitor.Exit(this);
}
}
}
/// <summary>
/// Same add pattern for the host-data delegate.
/// </summary>
public void add_EventRequestingHostData(JalvaTo.__clsReportFactory_EventRequestingHostDataEventHandler value)
{

__clsReportFactory_SinkHelper pSinkHelper;
int dwCookie;
bool lockTaken = false;
try
{
System.Threading.Monitor.Enter(this, ref lockTaken);
if ((m_ConnectionPoint == null))
{

this.Init();
}
pSinkHelper = new JalvaTo.__clsReportFactory_SinkHelper();
dwCookie = 0;
m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);
pSinkHelper.m_dwCookie = dwCookie;
pSinkHelper.m_EventRequestingHostDataDelegate = value;
m_aEventSinkHelpers.Add(pSinkHelper);
}
finally
{
if (lockTaken)
{
System.Threading.Monitor.Exit(this);
}
}
}
/// <summary>
/// Matches only sinks whose host-data delegate equals value.
/// </summary>
public void remove_EventRequestingHostData(JalvaTo.__clsReportFactory_EventRequestingHostDataEventHandler value)
{

int index1;
int count;
__clsReportFactory_SinkHelper pSinkHelper;
bool lockTaken = false;
try
{
System.Threading.Monitor.Enter(this, ref lockTaken);
if ((m_aEventSinkHelpers != null))
{

count = m_aEventSinkHelpers.Count;
index1 = 0;
for(; (index1 < count); index1 = (index1 + 1))
{

pSinkHelper = ((JalvaTo.__clsReportFactory_SinkHelper)(m_aEventSinkHelpers[index1]));
if (((pSinkHelper.m_EventRequestingHostDataDelegate != null) 
            && pSinkHelper.m_EventRequestingHostDataDelegate.Equals(value)))
{

m_aEventSinkHelpers.RemoveAt(index1);
m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
if ((count > 1))
{

break;
}

Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
break;
}
}
}
}
finally
{
if (lockTaken)
{
System.Threading.Monitor.Exit(this);
}
}
}
/// <summary>
/// The cast throws if the object does not implement IConnectionPointContainer. No connection is
/// made until the first handler is added.
/// </summary>
public __clsReportFactory_EventProvider(object pointerContainer)
{

m_wkConnectionPointContainer = new WeakReference(((IConnectionPointContainer)(pointerContainer)), false);
}
/// <summary>
/// Unadvises every remaining sink, then releases the connection point. A second call does nothing
/// because m_ConnectionPoint is already null. SuppressFinalize runs after the lock is released.
/// </summary>
public void Dispose()
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint != null))
                {
                    // Unadvise uses the cookie each sink received from Advise, so sinks attached
                    // for different events are all detached.
                    foreach (__clsReportFactory_SinkHelper pSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            System.GC.SuppressFinalize(this);
        }

    }
    
    /// <summary>
    /// Same shape as the report-factory sink, for a second event interface with ten callbacks. Each
    /// callback forwards to its delegate field only when that field is non-null.
    /// </summary>
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden)))]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __clsDPGlobalObject_SinkHelper : JalvaTo.__clsDPGlobalObject
    {
        public int m_dwCookie;
        public JalvaTo.__clsDPGlobalObject_eventCreateTablesEventHandler m_eventCreateTablesDelegate;
public void eventCreateTables(GarvoRix.DataTables tables)
{

if (m_eventCreateTablesDelegate != null)
m_eventCreateTablesDelegate(tables);
}
public JalvaTo.__clsDPGlobalObject_eventDestroyTablesEventHandler m_eventDestroyTablesDelegate;
public void eventDestroyTables(GarvoRix.DataTables tables)
{

if (m_eventDestroyTablesDelegate != null)
m_eventDestroyTablesDelegate(tables);
}
public JalvaTo.__clsDPGlobalObject_eventExecSqlEventHandler m_eventExecSqlDelegate;
/// <summary>
/// result is passed by reference, so the handler may set it. With no handler, the caller's value
/// comes back unchanged.
/// </summary>
public void eventExecSql(string sql, bool flag, ref int result)
{

if (m_eventExecSqlDelegate != null)
m_eventExecSqlDelegate(sql, flag, ref result);
}
public JalvaTo.__clsDPGlobalObject_eventExecSqlRSEventHandler m_eventExecSqlRSDelegate;
/// <summary>
/// The handler may supply or replace the recordset through the ref argument. If no handler is
/// attached, the caller's reference is left as it was.
/// </summary>
public void eventExecSqlRS(string sql, ref ADODB.Recordset recordset)
{

if (m_eventExecSqlRSDelegate != null)
m_eventExecSqlRSDelegate(sql, ref recordset);
}
public JalvaTo.__clsDPGlobalObject_eventExecSqlWithParmsEventHandler m_eventExecSqlWithParmsDelegate;
/// <summary>
/// All six arguments are passed through in order. Only result comes back by reference; the
/// collection and array objects are handed over as they are.
/// </summary>
public void eventExecSqlWithParms(string sql, bool flag, ref int result, LanveTec.clsCollection parameters, bool option, LanveTec.clsArrayString2 values)
{

if (m_eventExecSqlWithParmsDelegate != null)
m_eventExecSqlWithParmsDelegate(sql, flag, ref result, parameters, option, values);
}
public JalvaTo.__clsDPGlobalObject_eventExecSqlWithParmsRSEventHandler m_eventExecSqlWithParmsRSDelegate;
/// <summary>
/// Like the call above, but the recordset is the by-reference output instead of an integer result.
/// </summary>
public void eventExecSqlWithParmsRS(string sql, bool flag, ref ADODB.Recordset recordset, LanveTec.clsCollection parameters, bool option, LanveTec.clsArrayString2 values)
{

if (m_eventExecSqlWithParmsRSDelegate != null)
m_eventExecSqlWithParmsRSDelegate(sql, flag, ref recordset, parameters, option, values);
}
public JalvaTo.__clsDPGlobalObject_eventRequestingDataProducerNameEventHandler m_eventRequestingDataProducerNameDelegate;
/// <summary>
/// name is filled in by the handler through the ref argument. It is untouched if no handler is
/// attached.
/// </summary>
public void eventRequestingDataProducerName(short id, bool flag, ref string name)
{

if (m_eventRequestingDataProducerNameDelegate != null)
m_eventRequestingDataProducerNameDelegate(id, flag, ref name);
}
public JalvaTo.__clsDPGlobalObject_eventRequestingReportIDEventHandler m_eventRequestingReportIDDelegate;
/// <summary>
/// reportId is an in/out value that only a handler can change.
/// </summary>
public void eventRequestingReportID(ref int reportId)
{

if (m_eventRequestingReportIDDelegate != null)
m_eventRequestingReportIDDelegate(ref reportId);
}
public JalvaTo.__clsDPGlobalObject_EventRequestingHostDataEventHandler m_EventRequestingHostDataDelegate;
public void EventRequestingHostData(string key, int index, LanveTec.clsCollection values)
{

if (m_EventRequestingHostDataDelegate != null)
m_EventRequestingHostDataDelegate(key, index, values);
}
public JalvaTo.__clsDPGlobalObject_eventRequestingTerminalIDEventHandler m_eventRequestingTerminalIDDelegate;
/// <summary>
/// terminalId is a short passed by reference. Without a handler it keeps the caller's value.
/// </summary>
public void eventRequestingTerminalID(ref short terminalId)
{

if (m_eventRequestingTerminalIDDelegate != null)
m_eventRequestingTerminalIDDelegate(ref terminalId);
}
/// <summary>
/// Starts with the cookie at zero and all ten delegate fields null, so every callback is a no-op
/// until a delegate is assigned.
/// </summary>
internal __clsDPGlobalObject_SinkHelper()
{

m_dwCookie = 0;
m_eventCreateTablesDelegate = null;
m_eventDestroyTablesDelegate = null;
m_eventExecSqlDelegate = null;
m_eventExecSqlRSDelegate = null;
m_eventExecSqlWithParmsDelegate = null;
m_eventExecSqlWithParmsRSDelegate = null;
m_eventRequestingDataProducerNameDelegate = null;
m_eventRequestingReportIDDelegate = null;
m_EventRequestingHostDataDelegate = null;
m_eventRequestingTerminalIDDelegate = null;
}
    }
}
