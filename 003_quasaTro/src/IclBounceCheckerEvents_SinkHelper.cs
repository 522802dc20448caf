/*
 * Receives the five bounce-checker callbacks declared by IclBounceCheckerEvents and forwards each
 * one to the public delegate field of the same event name, so managed code subscribes by assigning
 * those fields. The internal constructor leaves every delegate null, and a callback whose delegate
 * is still null returns without doing anything. Otherwise the arguments pass to the delegate
 * unchanged and in the same order.
 */
using System.Runtime.InteropServices;

namespace quasaTro
{
/// <summary>
/// ClassInterface None keeps COM from generating a class interface, so only the implemented event
/// interface is exposed; FHidden marks the type as hidden in a type library.
/// </summary>
[
    TypeLibType(TypeLibTypeFlags.FHidden),
    ClassInterface(ClassInterfaceType.None)
]
public sealed class IclBounceCheckerEvents_SinkHelper : quasaTro.IclBounceCheckerEvents
{
    /// <summary>
    /// Starts at zero; as a public field, code that creates the sink can read or store it directly.
    /// </summary>
    public int m_dwCookie;

    public quasaTro.IclBounceCheckerEvents_OnGetValidationMessageEventHandler
        m_OnGetValidationMessageDelegate;

    public quasaTro.IclBounceCheckerEvents_OnCheckingSignatureEventHandler
        m_OnCheckingSignatureDelegate;

    public quasaTro.IclBounceCheckerEvents_OnCheckingBouncedEventHandler
        m_OnCheckingBouncedDelegate;

    public quasaTro.IclBounceCheckerEvents_OnMessageCheckedEventHandler
        m_OnMessageCheckedDelegate;

    public quasaTro.IclBounceCheckerEvents_OnValidationSentEventHandler
        m_OnValidationSentDelegate;

    /// <summary>
    /// Internal, so only this assembly can create sinks; every delegate starts null, so no event
    /// reaches managed code until a field is assigned.
    /// </summary>
    internal IclBounceCheckerEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_OnGetValidationMessageDelegate = null;
        m_OnCheckingSignatureDelegate = null;
        m_OnCheckingBouncedDelegate = null;
        m_OnMessageCheckedDelegate = null;
        m_OnValidationSentDelegate = null;
    }

    /// <summary>
    /// Each handler here follows one pattern: a null delegate means the event is dropped silently,
    /// and the return after the call changes nothing.
    /// </summary>
    public void OnGetValidationMessage(quasaTro.IclValidationMessageEventArgs a)
    {
        if (m_OnGetValidationMessageDelegate != null)
        {
            m_OnGetValidationMessageDelegate(a);
            return;
        }
    }

    public void OnCheckingSignature(quasaTro.IclCheckingSignatureEventArgs a)
    {
        if (m_OnCheckingSignatureDelegate != null)
        {
            m_OnCheckingSignatureDelegate(a);
            return;
        }
    }

    public void OnCheckingBounced(quasaTro.IclCheckingBouncedEventArgs a)
    {
        if (m_OnCheckingBouncedDelegate != null)
        {
            m_OnCheckingBouncedDelegate(a);
            return;
        }
    }

    /// <summary>
    /// The int and the bounce reason are passed by value, so nothing the delegate does to them
    /// reaches the caller.
    /// </summary>
    public void OnMessageChecked(
        quasaTro.IclReadonlyStrings a,
        int b,
        quasaTro.EclBounceReason c
    )
    {
        if (m_OnMessageCheckedDelegate != null)
        {
            m_OnMessageCheckedDelegate(a, b, c);
            return;
        }
    }

    public void OnValidationSent(string a)
    {
        if (m_OnValidationSentDelegate != null)
        {
            m_OnValidationSentDelegate(a);
            return;
        }
    }
}
}
