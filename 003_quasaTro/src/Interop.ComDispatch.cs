/*
 * Bridges a COM object's connection point to .NET delegates for five events. Each add_ method
 * looks up the connection point on first use, wraps the handler in a new sink helper, advises it,
 * and keeps the helper with its cookie in a shared list. Each remove_ method finds the first
 * helper holding an equal delegate and unadvises it. When that was the last helper, it releases
 * the connection point and clears both fields, so the next add calls Init again. Every add and
 * remove locks on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace quasaTro
{
internal sealed partial class IclBounceCheckerEvents_EventProvider : quasaTro.IclBounceCheckerEvents_Event, System.IDisposable
{
/// <summary>
/// Runs only under the instance lock while the connection point is null. It looks up the connection
/// point for the event interface identified by the GUID below and starts an empty helper list.
/// </summary>
private void Init()
{
System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
Guid tmpGuid = new Guid(0xB32883E4, 0x0C44, 0x4F27, 0x95, 0x56, 0x29, 0x30, 0xBA, 0xBD, 0xFF, 0x0C);
m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
this.m_ConnectionPoint = (IConnectionPoint) tmp;
m_aEventSinkHelpers = new System.Collections.ArrayList();
}

public void add_OnGetValidationMessage(IclBounceCheckerEvents_OnGetValidationMessageEventHandler e)
{
lock (this)
{
if (m_ConnectionPoint == null)
Init();

IclBounceCheckerEvents_SinkHelper helper = new IclBounceCheckerEvents_SinkHelper();
int cookie;
// Advise hands the helper to the COM object, which calls it when events fire. The returned cookie
// stays on the helper because Unadvise needs it later.
m_ConnectionPoint.Advise((object) helper, out cookie);
helper.m_dwCookie = cookie;
helper.m_OnGetValidationMessageDelegate = e;
m_aEventSinkHelpers.Add((object) helper);
}
}

/// <summary>
/// Removes at most one subscription. If the same handler was added twice, two helpers exist and
/// each call removes the earlier one. A handler never added, or a call after the last removal,
/// changes nothing.
/// </summary>
public void remove_OnGetValidationMessage(IclBounceCheckerEvents_OnGetValidationMessageEventHandler e)
{
lock (this)
{
if (m_aEventSinkHelpers != null)
{
int count = m_aEventSinkHelpers.Count;
for (int index = 0; index < count; index++)
{
IclBounceCheckerEvents_SinkHelper helper = (IclBounceCheckerEvents_SinkHelper) m_aEventSinkHelpers[index];
if (helper.m_OnGetValidationMessageDelegate != null && helper.m_OnGetValidationMessageDelegate.Equals( e ))
{
// The loop must end right after this, since RemoveAt shifts later items down while count still
// holds the old length.
m_aEventSinkHelpers.RemoveAt(index);
m_ConnectionPoint.Unadvise(helper.m_dwCookie);
// count was read before RemoveAt, so 1 means the list is now empty. With two handlers, the first
// removal sees 2 and keeps the connection point; the second sees 1 and releases it.
if (count == 1)
{
Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
}
break; // Stop looping!
}
}
}
}
}
/// <summary>
/// As in the other add methods, each handler gets its own helper and its own Advise connection,
/// even when handlers for other events are already attached.
/// </summary>
public void add_OnCheckingSignature(IclBounceCheckerEvents_OnCheckingSignatureEventHandler e)
{
lock (this)
{
if (m_ConnectionPoint == null)
Init();

IclBounceCheckerEvents_SinkHelper helper = new IclBounceCheckerEvents_SinkHelper();
int cookie;
m_ConnectionPoint.Advise((object) helper, out cookie);
helper.m_dwCookie = cookie;
helper.m_OnCheckingSignatureDelegate = e;
m_aEventSinkHelpers.Add((object) helper);
}
}

public void remove_OnCheckingSignature(IclBounceCheckerEvents_OnCheckingSignatureEventHandler e)
{
lock (this)
{
if (m_aEventSinkHelpers != null)
{
int count = m_aEventSinkHelpers.Count;
for (int index = 0; index < count; index++)
{
IclBounceCheckerEvents_SinkHelper helper = (IclBounceCheckerEvents_SinkHelper) m_aEventSinkHelpers[index];
if (helper.m_OnCheckingSignatureDelegate != null && helper.m_OnCheckingSignatureDelegate.Equals( e ))
{
m_aEventSinkHelpers.RemoveAt(index);
m_ConnectionPoint.Unadvise(helper.m_dwCookie);
if (count == 1)
{
Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
}
break; // Stop looping!
}
}
}
}
}
public void add_OnCheckingBounced(IclBounceCheckerEvents_OnCheckingBouncedEventHandler e)
{
lock (this)
{
if (m_ConnectionPoint == null)
Init();

IclBounceCheckerEvents_SinkHelper helper = new IclBounceCheckerEvents_SinkHelper();
int cookie;
m_ConnectionPoint.Advise((object) helper, out cookie);
helper.m_dwCookie = cookie;
helper.m_OnCheckingBouncedDelegate = e;
m_aEventSinkHelpers.Add((object) helper);
}
}

public void remove_OnCheckingBounced(IclBounceCheckerEvents_OnCheckingBouncedEventHandler e)
{
lock (this)
{
if (m_aEventSinkHelpers != null)
{
int count = m_aEventSinkHelpers.Count;
for (int index = 0; index < count; index++)
{
IclBounceCheckerEvents_SinkHelper helper = (IclBounceCheckerEvents_SinkHelper) m_aEventSinkHelpers[index];
if (helper.m_OnCheckingBouncedDelegate != null && helper.m_OnCheckingBouncedDelegate.Equals( e ))
{
m_aEventSinkHelpers.RemoveAt(index);
m_ConnectionPoint.Unadvise(helper.m_dwCookie);
if (count == 1)
{
Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
}
break; // Stop looping!
}
}
}
}
}
public void add_OnMessageChecked(IclBounceCheckerEvents_OnMessageCheckedEventHandler e)
{
lock (this)
{
if (m_ConnectionPoint == null)
Init();

IclBounceCheckerEvents_SinkHelper helper = new IclBounceCheckerEvents_SinkHelper();
int cookie;
m_ConnectionPoint.Advise((object) helper, out cookie);
helper.m_dwCookie = cookie;
helper.m_OnMessageCheckedDelegate = e;
m_aEventSinkHelpers.Add((object) helper);
}
}

public void remove_OnMessageChecked(IclBounceCheckerEvents_OnMessageCheckedEventHandler e)
{
lock (this)
{
if (m_aEventSinkHelpers != null)
{
int count = m_aEventSinkHelpers.Count;
for (int index = 0; index < count; index++)
{
IclBounceCheckerEvents_SinkHelper helper = (IclBounceCheckerEvents_SinkHelper) m_aEventSinkHelpers[index];
if (helper.m_OnMessageCheckedDelegate != null && helper.m_OnMessageCheckedDelegate.Equals( e ))
{
m_aEventSinkHelpers.RemoveAt(index);
m_ConnectionPoint.Unadvise(helper.m_dwCookie);
if (count == 1)
{
Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
}
break; // Stop looping!
}
}
}
}
}
public void add_OnValidationSent(IclBounceCheckerEvents_OnValidationSentEventHandler e)
{
lock (this)
{
if (m_ConnectionPoint == null)
Init();

IclBounceCheckerEvents_SinkHelper helper = new IclBounceCheckerEvents_SinkHelper();
int cookie;
m_ConnectionPoint.Advise((object) helper, out cookie);
helper.m_dwCookie = cookie;
helper.m_OnValidationSentDelegate = e;
m_aEventSinkHelpers.Add((object) helper);
}
}

public void remove_OnValidationSent(IclBounceCheckerEvents_OnValidationSentEventHandler e)
{
lock (this)
{
if (m_aEventSinkHelpers != null)
{
int count = m_aEventSinkHelpers.Count;
for (int index = 0; index < count; index++)
{
IclBounceCheckerEvents_SinkHelper helper = (IclBounceCheckerEvents_SinkHelper) m_aEventSinkHelpers[index];
if (helper.m_OnValidationSentDelegate != null && helper.m_OnValidationSentDelegate.Equals( e ))
{
m_aEventSinkHelpers.RemoveAt(index);
m_ConnectionPoint.Unadvise(helper.m_dwCookie);
if (count == 1)
{
Marshal.ReleaseComObject(m_ConnectionPoint);
m_ConnectionPoint = null;
m_aEventSinkHelpers = null;
}
break; // Stop looping!
}
}
}
}
}

/// <summary>
/// Only stores the container. Casting a COM object queries it for the interface and throws
/// InvalidCastException if it is unsupported. No connection point is looked up until a handler is
/// added.
/// </summary>
public IclBounceCheckerEvents_EventProvider(Object container)
{
m_ConnectionPointContainer = (IConnectionPointContainer) container;
}

/// <summary>
/// Forwards to the Dispose(bool) overload and removes the object from the finalization queue.
/// </summary>
public void Dispose()
{
Dispose(true);
System.GC.SuppressFinalize(this);
}

private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
/// <summary>
/// Holds one helper per added handler. It is null before the first add and again after the last
/// remove.
/// </summary>
private System.Collections.ArrayList m_aEventSinkHelpers;
/// <summary>
/// Null until Init runs; an add method checks for that null to decide whether to call Init.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
}
}
