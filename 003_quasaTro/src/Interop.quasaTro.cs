/*
 * Two sink classes turn calls on an event interface into calls on .NET delegates held in public
 * fields. When a caller invokes an interface method on a sink, the method checks the matching
 * delegate field and, if it is set, calls it with the same arguments. If the field is null, the
 * call returns without doing anything. The delegates and the int cookie are public, so whoever
 * holds a sink can set them after building it through the internal constructor, which only code in
 * this assembly can call. For callbacks with ref parameters, values a handler writes go back to
 * the caller through those same parameters.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from getting a generated class interface, so only the
    /// implemented event interface is exposed; FHidden marks the type as hidden in a type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IclCertificateStoreEvents_SinkHelper : IclCertificateStoreEvents
    {
        /// <summary>
        /// Holds the handler for the single event; while it is null, the event is ignored.
        /// </summary>
        public IclCertificateStoreEvents_OnCertificateVerifiedEventHandler m_OnCertificateVerifiedDelegate;
        /// <summary>
        /// Set to zero by the constructor; neither class ever reads it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes all three arguments on unchanged; there is no return value, so with no handler
        /// the call has no effect.
        /// </summary>
        public void OnCertificateVerified(IclCertificate a, int b, int c)
        {
            if (this.m_OnCertificateVerifiedDelegate != null)
            {
                this.m_OnCertificateVerifiedDelegate(a, b, c);
            }
        }

        /// <summary>
        /// The object starts with no handler, so OnCertificateVerified does nothing until a
        /// delegate is assigned.
        /// </summary>
        internal IclCertificateStoreEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnCertificateVerifiedDelegate = null;
        }
    }

    /// <summary>
    /// Built like the certificate-store sink, with one delegate field per event and the same
    /// attributes limiting what COM sees to the implemented interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IclNntpServerEvents_SinkHelper : IclNntpServerEvents
    {
        /// <summary>
        /// Each field pairs with exactly one method below that has the same event name, so a
        /// handler can be added or replaced without touching the others.
        /// </summary>
        public IclNntpServerEvents_OnStartEventHandler m_OnStartDelegate;
        public IclNntpServerEvents_OnStopEventHandler m_OnStopDelegate;
        public IclNntpServerEvents_OnServerErrorEventHandler m_OnServerErrorDelegate;
        public IclNntpServerEvents_OnAcceptConnectionEventHandler m_OnAcceptConnectionDelegate;
        public IclNntpServerEvents_OnCloseConnectionEventHandler m_OnCloseConnectionDelegate;
        public IclNntpServerEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
        public IclNntpServerEvents_OnVerifyClientEventHandler m_OnVerifyClientDelegate;
        public IclNntpServerEvents_OnReceiveCommandEventHandler m_OnReceiveCommandDelegate;
        public IclNntpServerEvents_OnSendResponseEventHandler m_OnSendResponseDelegate;
        public IclNntpServerEvents_OnCustomCommandEventHandler m_OnCustomCommandDelegate;
        public IclNntpServerEvents_OnAuthenticateEventHandler m_OnAuthenticateDelegate;
        public IclNntpServerEvents_OnListCommandEventHandler m_OnListCommandDelegate;
        public IclNntpServerEvents_OnGetGroupInfoEventHandler m_OnGetGroupInfoDelegate;
        public IclNntpServerEvents_OnCanAccessGroupEventHandler m_OnCanAccessGroupDelegate;
        public IclNntpServerEvents_OnGetArticlesEventHandler m_OnGetArticlesDelegate;
        public IclNntpServerEvents_OnGetArticleSourceEventHandler m_OnGetArticleSourceDelegate;
        public IclNntpServerEvents_OnArticleReceivedEventHandler m_OnArticleReceivedDelegate;
        public IclNntpServerEvents_OnCanAcceptArticleEventHandler m_OnCanAcceptArticleDelegate;
        /// <summary>
        /// Zeroed by the constructor and not read anywhere in this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// OnStart and OnStop carry no data; they only tell the handler, if there is one, that the
        /// event happened.
        /// </summary>
        public void OnStart()
        {
            if (this.m_OnStartDelegate != null)
            {
                this.m_OnStartDelegate();
            }
        }

        public void OnStop()
        {
            if (this.m_OnStopDelegate != null)
            {
                this.m_OnStopDelegate();
            }
        }

        public void OnServerError(int a, string b)
        {
            if (this.m_OnServerErrorDelegate != null)
            {
                this.m_OnServerErrorDelegate(a, b);
            }
        }

        public void OnAcceptConnection(IclUserConnection a)
        {
            if (this.m_OnAcceptConnectionDelegate != null)
            {
                this.m_OnAcceptConnectionDelegate(a);
            }
        }

        public void OnCloseConnection(IclUserConnection a)
        {
            if (this.m_OnCloseConnectionDelegate != null)
            {
                this.m_OnCloseConnectionDelegate(a);
            }
        }

        public void OnGetCertificate(IclGetCertificateEventArgs a)
        {
            if (this.m_OnGetCertificateDelegate != null)
            {
                this.m_OnGetCertificateDelegate(a);
            }
        }

        public void OnVerifyClient(IclVerifyClientEventArgs a)
        {
            if (this.m_OnVerifyClientDelegate != null)
            {
                this.m_OnVerifyClientDelegate(a);
            }
        }

        public void OnReceiveCommand(IclCommandConnection a, IclTcpCommandParams b)
        {
            if (this.m_OnReceiveCommandDelegate != null)
            {
                this.m_OnReceiveCommandDelegate(a, b);
            }
        }

        public void OnSendResponse(IclCommandConnection a, string b, string c)
        {
            if (this.m_OnSendResponseDelegate != null)
            {
                this.m_OnSendResponseDelegate(a, b, c);
            }
        }

        public void OnCustomCommand(IclCommandConnection a, IclTcpCommandParams b)
        {
            if (this.m_OnCustomCommandDelegate != null)
            {
                this.m_OnCustomCommandDelegate(a, b);
            }
        }

        /// <summary>
        /// Three of the six arguments (b, e, f) are passed by ref, so whatever the handler assigns
        /// to them reaches the caller once this returns. With no handler, the caller gets back
        /// exactly what it passed in. If the delegate holds several handlers, each one sees the ref
        /// values left by the one before, and the last write wins.
        /// </summary>
        public void OnAuthenticate(IclNntpCommandConnection a, ref IclUserAccountItem b, string c, string d, ref bool e, ref bool f)
        {
            if (this.m_OnAuthenticateDelegate != null)
            {
                this.m_OnAuthenticateDelegate(a, ref b, c, d, ref e, ref f);
            }
        }

        /// <summary>
        /// Only c comes back from the handler; the connection and the parameters are passed on as
        /// given.
        /// </summary>
        public void OnListCommand(IclNntpCommandConnection a, IclTcpCommandParams b, ref bool c)
        {
            if (this.m_OnListCommandDelegate != null)
            {
                this.m_OnListCommandDelegate(a, b, ref c);
            }
        }

        /// <summary>
        /// The handler can set the three ref ints c, d and e; if no handler is set, they come back
        /// holding the caller's own values.
        /// </summary>
        public void OnGetGroupInfo(IclNntpCommandConnection a, IclNewsGroupItem b, ref int c, ref int d, ref int e)
        {
            if (this.m_OnGetGroupInfoDelegate != null)
            {
                this.m_OnGetGroupInfoDelegate(a, b, ref c, ref d, ref e);
            }
        }

        public void OnCanAccessGroup(IclNntpCommandConnection a, IclNewsGroupItem b, EclNntpAccessPermission c, ref bool d)
        {
            if (this.m_OnCanAccessGroupDelegate != null)
            {
                this.m_OnCanAccessGroupDelegate(a, b, c, ref d);
            }
        }

        /// <summary>
        /// There are no ref parameters here, so the handler cannot send values back through the
        /// arguments; c is a DateTime struct and is passed as a copy.
        /// </summary>
        public void OnGetArticles(IclNntpCommandConnection a, IclNewsGroupItem b, System.DateTime c, bool d, string e, IclNntpArticleList f)
        {
            if (this.m_OnGetArticlesDelegate != null)
            {
                this.m_OnGetArticlesDelegate(a, b, c, d, e, f);
            }
        }

        /// <summary>
        /// Mixes the ref parameters c, d and f with e, which is passed by value; a handler can
        /// assign a new string to d, and that new reference reaches the caller.
        /// </summary>
        public void OnGetArticleSource(IclNntpCommandConnection a, IclNewsGroupItem b, ref int c, ref string d, IclStrings e, ref bool f)
        {
            if (this.m_OnGetArticleSourceDelegate != null)
            {
                this.m_OnGetArticleSourceDelegate(a, b, ref c, ref d, e, ref f);
            }
        }

        /// <summary>
        /// Only e is passed by ref; c and d go to the handler as given.
        /// </summary>
        public void OnArticleReceived(IclNntpCommandConnection a, IclNewsGroupItem b, string c, IclReadonlyStrings d, ref bool e)
        {
            if (this.m_OnArticleReceivedDelegate != null)
            {
                this.m_OnArticleReceivedDelegate(a, b, c, d, ref e);
            }
        }

        /// <summary>
        /// The handler's answer, if any, comes back through c; without a handler, c keeps the
        /// caller's value.
        /// </summary>
        public void OnCanAcceptArticle(IclNntpCommandConnection a, string b, ref bool c)
        {
            if (this.m_OnCanAcceptArticleDelegate != null)
            {
                this.m_OnCanAcceptArticleDelegate(a, b, ref c);
            }
        }

        /// <summary>
        /// All eighteen delegate fields start empty, so every callback in this class does nothing
        /// until its field is assigned.
        /// </summary>
        internal IclNntpServerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnStartDelegate = null;
            this.m_OnStopDelegate = null;
            this.m_OnServerErrorDelegate = null;
            this.m_OnAcceptConnectionDelegate = null;
            this.m_OnCloseConnectionDelegate = null;
            this.m_OnGetCertificateDelegate = null;
            this.m_OnVerifyClientDelegate = null;
            this.m_OnReceiveCommandDelegate = null;
            this.m_OnSendResponseDelegate = null;
            this.m_OnCustomCommandDelegate = null;
            this.m_OnAuthenticateDelegate = null;
            this.m_OnListCommandDelegate = null;
            this.m_OnGetGroupInfoDelegate = null;
            this.m_OnCanAccessGroupDelegate = null;
            this.m_OnGetArticlesDelegate = null;
            this.m_OnGetArticleSourceDelegate = null;
            this.m_OnArticleReceivedDelegate = null;
            this.m_OnCanAcceptArticleDelegate = null;
        }
    }
}
