/*
 * Forwards WebDAV client event callbacks to .NET delegates by implementing the IclWebDavEvents
 * interface. Each interface method checks its own public delegate field and invokes it with the
 * arguments exactly as received, or does nothing if that field is null. The delegate fields and
 * m_dwCookie are public and are assigned from outside the class; its own code only ever sets them
 * to null or zero. Events can therefore be wired or unwired one at a time, and any event left
 * unassigned is ignored.
 */
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace quasaTro
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so only the implemented
    /// event interface is exposed. FHidden marks the type as hidden in a type library, and the
    /// SuppressMessage entry silences analysis rule CA1405 for this class.
    /// </summary>
    [
    ClassInterface(ClassInterfaceType.None),
    TypeLibType( TypeLibTypeFlags.FHidden ),
    SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible")
    ]
    public sealed class IclWebDavEvents_SinkHelper : IclWebDavEvents
    {
        /// <summary>
        /// One delegate per event method; a null field means the matching callback is silently
        /// dropped rather than raising an error.
        /// </summary>
        public IclWebDavEvents_OnChangedEventHandler	m_OnChangedDelegate;
        public IclWebDavEvents_OnOpenEventHandler	m_OnOpenDelegate;
        public IclWebDavEvents_OnCloseEventHandler	m_OnCloseDelegate;
        public IclWebDavEvents_OnGetCertificateEventHandler	m_OnGetCertificateDelegate;
        public IclWebDavEvents_OnVerifyServerEventHandler	m_OnVerifyServerDelegate;
        public IclWebDavEvents_OnSendRequestEventHandler	m_OnSendRequestDelegate;
        public IclWebDavEvents_OnReceiveResponseEventHandler	m_OnReceiveResponseDelegate;
        public IclWebDavEvents_OnRedirectEventHandler	m_OnRedirectDelegate;
        public IclWebDavEvents_OnAuthenticateEventHandler	m_OnAuthenticateDelegate;
        public IclWebDavEvents_OnSendProgressEventHandler	m_OnSendProgressDelegate;
        public IclWebDavEvents_OnReceiveProgressEventHandler	m_OnReceiveProgressDelegate;
        public IclWebDavEvents_OnGetPropertyValuesEventHandler	m_OnGetPropertyValuesDelegate;
        /// <summary>
        /// Set to zero by the constructor and never read or changed by this class's own methods.
        /// </summary>
        public int	m_dwCookie;

        public void OnChanged()
        {
            // The null check keeps an unsubscribed event from throwing a NullReferenceException
            // back into the caller that raised it.
            if (m_OnChangedDelegate != null)
            {
                m_OnChangedDelegate();
                return;
            }

        }
        public void OnOpen()
        {
            if (m_OnOpenDelegate != null)
            {
                m_OnOpenDelegate();
                return;
            }

        }
        public void OnClose()
        {
            if (m_OnCloseDelegate != null)
            {
                m_OnCloseDelegate();
                return;
            }

        }
        /// <summary>
        /// Passes the certificate event-args object through unchanged, so the handler works on the
        /// same instance the caller supplied.
        /// </summary>
        public void OnGetCertificate(
            IclGetCertificateEventArgs	a
        )
        {
            if (m_OnGetCertificateDelegate != null)
            {
                m_OnGetCertificateDelegate(a);
                return;
            }

        }
        public void OnVerifyServer(
            IclVerifyPeerEventArgs	a
        )
        {
            if (m_OnVerifyServerDelegate != null)
            {
                m_OnVerifyServerDelegate(a);
                return;
            }

        }
        /// <summary>
        /// The two strings and the header collection are forwarded in their original order with no
        /// checks or copying.
        /// </summary>
        public void OnSendRequest(
            string	a,
            string	b,
            IclReadonlyStrings	c
        )
        {
            if (m_OnSendRequestDelegate != null)
            {
                m_OnSendRequestDelegate(a, b, c);
                return;
            }

        }
        public void OnReceiveResponse(
            string	a,
            string	b,
            IclReadonlyStrings	c,
            IclCookieList	d
        )
        {
            if (m_OnReceiveResponseDelegate != null)
            {
                m_OnReceiveResponseDelegate(a, b, c, d);
                return;
            }

        }
        public void OnRedirect(
            IclHttpRedirectEventArgs	a
        )
        {
            if (m_OnRedirectDelegate != null)
            {
                m_OnRedirectDelegate(a);
                return;
            }

        }
        public void OnAuthenticate(
            IclHttpAuthenticateEventArgs	a
        )
        {
            if (m_OnAuthenticateDelegate != null)
            {
                m_OnAuthenticateDelegate(a);
                return;
            }

        }
        /// <summary>
        /// Both progress counts go to the handler as given, with no range or sign check.
        /// </summary>
        public void OnSendProgress(
            int	a,
            int	b
        )
        {
            if (m_OnSendProgressDelegate != null)
            {
                m_OnSendProgressDelegate(a, b);
                return;
            }

        }
        public void OnReceiveProgress(
            int	a,
            int	b
        )
        {
            if (m_OnReceiveProgressDelegate != null)
            {
                m_OnReceiveProgressDelegate(a, b);
                return;
            }

        }
        /// <summary>
        /// Forwards the property object and the string to the handler in the order received.
        /// </summary>
        public void OnGetPropertyValues(
            IclWebDavProperty	a,
            string	b
        )
        {
            if (m_OnGetPropertyValuesDelegate != null)
            {
                m_OnGetPropertyValuesDelegate(a, b);
                return;
            }

        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create the
        /// helper. The explicit assignments repeat the runtime's default values, so a new helper
        /// starts with every event unhandled.
        /// </summary>
        internal IclWebDavEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangedDelegate = null;
            m_OnOpenDelegate = null;
            m_OnCloseDelegate = null;
            m_OnGetCertificateDelegate = null;
            m_OnVerifyServerDelegate = null;
            m_OnSendRequestDelegate = null;
            m_OnReceiveResponseDelegate = null;
            m_OnRedirectDelegate = null;
            m_OnAuthenticateDelegate = null;
            m_OnSendProgressDelegate = null;
            m_OnReceiveProgressDelegate = null;
            m_OnGetPropertyValuesDelegate = null;
        }
    }
}
