/*
 * Receives the ten server-guard callbacks of IclServerGuardEvents and forwards each one to the
 * public delegate field of the same event name, letting managed code react to connection and user
 * events by assigning those fields. The internal constructor sets the cookie to zero and every
 * delegate to null, and an unset delegate turns its callback into a no-op. Three callbacks,
 * OnCanConnect, OnGetDelay and OnCanLogin, take ref parameters that the delegate can overwrite,
 * which is how a handler passes answers back to the caller. All other callbacks only pass values
 * in.
 */
using System.Runtime.InteropServices;

namespace quasaTro
{
/// <summary>
/// Same COM exposure as the bounce-checker sink: no generated class interface, hidden in a type
/// library.
/// </summary>
[
    TypeLibType(TypeLibTypeFlags.FHidden),
    ClassInterface(ClassInterfaceType.None)
]
public sealed class IclServerGuardEvents_SinkHelper : quasaTro.IclServerGuardEvents
{
    /// <summary>
    /// Starts at zero and is public, so the creating code can store a value with the sink.
    /// </summary>
    public int m_dwCookie;

    public quasaTro.IclServerGuardEvents_OnAllowConnectionEventHandler
        m_OnAllowConnectionDelegate;

    public quasaTro.IclServerGuardEvents_OnBlockConnectionEventHandler
        m_OnBlockConnectionDelegate;

    public quasaTro.IclServerGuardEvents_OnAddConnectionEventHandler
        m_OnAddConnectionDelegate;

    public quasaTro.IclServerGuardEvents_OnRemoveConnectionEventHandler
        m_OnRemoveConnectionDelegate;

    /// <summary>
    /// Its handler receives two bools by reference; see OnCanConnect for how those values flow
    /// back.
    /// </summary>
    public quasaTro.IclServerGuardEvents_OnCanConnectEventHandler
        m_OnCanConnectDelegate;

    public quasaTro.IclServerGuardEvents_OnLockUserEventHandler m_OnLockUserDelegate;

    public quasaTro.IclServerGuardEvents_OnAddUserEventHandler m_OnAddUserDelegate;

    public quasaTro.IclServerGuardEvents_OnRemoveUserEventHandler m_OnRemoveUserDelegate;

    public quasaTro.IclServerGuardEvents_OnGetDelayEventHandler m_OnGetDelayDelegate;

    public quasaTro.IclServerGuardEvents_OnCanLoginEventHandler m_OnCanLoginDelegate;

    /// <summary>
    /// Every delegate starts null, so each callback is a no-op until code assigns the matching
    /// field.
    /// </summary>
    internal IclServerGuardEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_OnAllowConnectionDelegate = null;
        m_OnBlockConnectionDelegate = null;
        m_OnAddConnectionDelegate = null;
        m_OnRemoveConnectionDelegate = null;
        m_OnCanConnectDelegate = null;
        m_OnLockUserDelegate = null;
        m_OnAddUserDelegate = null;
        m_OnRemoveUserDelegate = null;
        m_OnGetDelayDelegate = null;
        m_OnCanLoginDelegate = null;
    }

    /// <summary>
    /// The four connection callbacks share one signature of a string and two ints and differ only
    /// in which delegate they call.
    /// </summary>
    public void OnAllowConnection(string a, int b, int c)
    {
        if (m_OnAllowConnectionDelegate != null)
        {
            m_OnAllowConnectionDelegate(a, b, c);
            return;
        }
    }

    public void OnBlockConnection(string a, int b, int c)
    {
        if (m_OnBlockConnectionDelegate != null)
        {
            m_OnBlockConnectionDelegate(a, b, c);
            return;
        }
    }

    public void OnAddConnection(string a, int b, int c)
    {
        if (m_OnAddConnectionDelegate != null)
        {
            m_OnAddConnectionDelegate(a, b, c);
            return;
        }
    }

    public void OnRemoveConnection(string a, int b, int c)
    {
        if (m_OnRemoveConnectionDelegate != null)
        {
            m_OnRemoveConnectionDelegate(a, b, c);
            return;
        }
    }

    /// <summary>
    /// With no delegate set, d and e go back to the caller holding the values it passed in. When
    /// several handlers are combined into the delegate, they run in order and each sees the values
    /// the previous one wrote, so the last writes are what the caller gets.
    /// </summary>
    public void OnCanConnect(string a, int b, int c, ref bool d, ref bool e)
    {
        if (m_OnCanConnectDelegate != null)
        {
            m_OnCanConnectDelegate(a, b, c, ref d, ref e);
            return;
        }
    }

    /// <summary>
    /// The lock, add and remove user callbacks each pass two strings and two ints straight through
    /// in order.
    /// </summary>
    public void OnLockUser(string a, string b, int c, int d)
    {
        if (m_OnLockUserDelegate != null)
        {
            m_OnLockUserDelegate(a, b, c, d);
            return;
        }
    }

    public void OnAddUser(string a, string b, int c, int d)
    {
        if (m_OnAddUserDelegate != null)
        {
            m_OnAddUserDelegate(a, b, c, d);
            return;
        }
    }

    public void OnRemoveUser(string a, string b, int c, int d)
    {
        if (m_OnRemoveUserDelegate != null)
        {
            m_OnRemoveUserDelegate(a, b, c, d);
            return;
        }
    }

    /// <summary>
    /// b and c are passed by reference: with no delegate the caller keeps its own values, so a b of
    /// 5 comes back as 5.
    /// </summary>
    public void OnGetDelay(quasaTro.IclGuardUserInfo a, ref int b, ref bool c)
    {
        if (m_OnGetDelayDelegate != null)
        {
            m_OnGetDelayDelegate(a, ref b, ref c);
            return;
        }
    }

    /// <summary>
    /// Same ref rule as OnCanConnect applies to e and f: they change only if a handler assigns
    /// them.
    /// </summary>
    public void OnCanLogin(string a, string b, int c, int d, ref bool e, ref bool f)
    {
        if (m_OnCanLoginDelegate != null)
        {
            m_OnCanLoginDelegate(a, b, c, d, ref e, ref f);
            return;
        }
    }
}
}
