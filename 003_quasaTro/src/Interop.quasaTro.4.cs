/*
 * Three sealed classes implement event interfaces by passing each incoming callback to a public
 * delegate field with the same parameters. A callback is forwarded only when its field is
 * non-null, so any event without an assigned handler is silently dropped. The owning code assigns
 * the fields directly, and because the constructors are internal, only this assembly can create
 * the helpers. Each helper starts with every delegate null and m_dwCookie at zero. Arguments reach
 * the handler in the order they arrived, and no callback returns a value.
 */
namespace quasaTro
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so only the
    /// implemented event interface is exposed. FHidden marks the type as hidden in type library
    /// browsers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IclEppEvents_SinkHelper : IclEppEvents
    {
        /// <summary>
        /// Each field serves exactly one interface method. Assigning with = replaces any earlier
        /// handler, while += chains several handlers into one multicast delegate.
        /// </summary>
        public IclEppEvents_OnChangedEventHandler m_OnChangedDelegate;
        public IclEppEvents_OnOpenEventHandler m_OnOpenDelegate;
        public IclEppEvents_OnCloseEventHandler m_OnCloseDelegate;
        public IclEppEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
        public IclEppEvents_OnVerifyServerEventHandler m_OnVerifyServerDelegate;
        /// <summary>
        /// Public int that the constructor sets to zero along with the delegates.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A parameterless event, so the handler receives nothing and only learns that the event
        /// fired.
        /// </summary>
        public void OnChanged()
        {
            if ((m_OnChangedDelegate != null))
            {
                m_OnChangedDelegate();
            }
        }

        public void OnOpen()
        {
            if ((m_OnOpenDelegate != null))
            {
                m_OnOpenDelegate();
            }
        }

        public void OnClose()
        {
            if ((m_OnCloseDelegate != null))
            {
                m_OnCloseDelegate();
            }
        }

        /// <summary>
        /// The argument object is handed to the handler unchanged; when no handler is set, the call
        /// does nothing and the argument is left untouched.
        /// </summary>
        public void OnGetCertificate(IclGetCertificateEventArgs a)
        {
            if ((m_OnGetCertificateDelegate != null))
            {
                m_OnGetCertificateDelegate(a);
            }
        }

        public void OnVerifyServer(IclVerifyPeerEventArgs a)
        {
            if ((m_OnVerifyServerDelegate != null))
            {
                m_OnVerifyServerDelegate(a);
            }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot construct a sink. The explicit
        /// assignments repeat the default field values, leaving a new helper ignoring every event
        /// until a delegate is stored.
        /// </summary>
        internal IclEppEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangedDelegate = null;
            m_OnOpenDelegate = null;
            m_OnCloseDelegate = null;
            m_OnGetCertificateDelegate = null;
            m_OnVerifyServerDelegate = null;
        }
    }

    /// <summary>
    /// Uses the same forwarding pattern for a four-callback interface, where every method takes a
    /// single argument object.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IclCookieManagerEvents_SinkHelper : IclCookieManagerEvents
    {
        public IclCookieManagerEvents_OnAddCookieEventHandler m_OnAddCookieDelegate;
        public IclCookieManagerEvents_OnDeleteCookieEventHandler m_OnDeleteCookieDelegate;
        public IclCookieManagerEvents_OnUpdateCookieEventHandler m_OnUpdateCookieDelegate;
        public IclCookieManagerEvents_OnAcceptCookieEventHandler m_OnAcceptCookieDelegate;
        /// <summary>
        /// Set to zero by the constructor, the same as in the other two helpers.
        /// </summary>
        public int m_dwCookie;

        public void OnAddCookie(IclCookieEventArgs a)
        {
            if ((m_OnAddCookieDelegate != null))
            {
                m_OnAddCookieDelegate(a);
            }
        }

        public void OnDeleteCookie(IclCookieEventArgs a)
        {
            if ((m_OnDeleteCookieDelegate != null))
            {
                m_OnDeleteCookieDelegate(a);
            }
        }

        public void OnUpdateCookie(IclUpdateCookieEventArgs a)
        {
            if ((m_OnUpdateCookieDelegate != null))
            {
                m_OnUpdateCookieDelegate(a);
            }
        }

        /// <summary>
        /// Forwards the accept argument as is; with no handler assigned, nothing inspects or alters
        /// it.
        /// </summary>
        public void OnAcceptCookie(IclAcceptCookieEventArgs a)
        {
            if ((m_OnAcceptCookieDelegate != null))
            {
                m_OnAcceptCookieDelegate(a);
            }
        }

        internal IclCookieManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnAddCookieDelegate = null;
            m_OnDeleteCookieDelegate = null;
            m_OnUpdateCookieDelegate = null;
            m_OnAcceptCookieDelegate = null;
        }
    }

    /// <summary>
    /// The largest helper, with fourteen independent delegate fields, each one checked on its own,
    /// so a handler can be assigned for any subset of events.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IclMultiDownLoaderEvents_SinkHelper : IclMultiDownLoaderEvents
    {
        public IclMultiDownLoaderEvents_OnIsBusyChangedEventHandler m_OnIsBusyChangedDelegate;
        public IclMultiDownLoaderEvents_OnStatusChangedEventHandler m_OnStatusChangedDelegate;
        public IclMultiDownLoaderEvents_OnGetResourceInfoEventHandler m_OnGetResourceInfoDelegate;
        public IclMultiDownLoaderEvents_OnDataItemProceedEventHandler m_OnDataItemProceedDelegate;
        public IclMultiDownLoaderEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IclMultiDownLoaderEvents_OnUrlParsingEventHandler m_OnUrlParsingDelegate;
        public IclMultiDownLoaderEvents_OnChangedEventHandler m_OnChangedDelegate;
        public IclMultiDownLoaderEvents_OnProcessCompletedEventHandler m_OnProcessCompletedDelegate;
        public IclMultiDownLoaderEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
        public IclMultiDownLoaderEvents_OnDataTextProceedEventHandler m_OnDataTextProceedDelegate;
        public IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEventHandler m_OnCanProcessGrabbedUrlDelegate;
        public IclMultiDownLoaderEvents_OnExtractUrlsEventHandler m_OnExtractUrlsDelegate;
        public IclMultiDownLoaderEvents_OnProcessNextUrlEventHandler m_OnProcessNextUrlDelegate;
        public IclMultiDownLoaderEvents_OnFileExistsEventHandler m_OnFileExistsDelegate;
        public int m_dwCookie;

        public void OnIsBusyChanged()
        {
            if ((m_OnIsBusyChangedDelegate != null))
            {
                m_OnIsBusyChangedDelegate();
            }
        }

        /// <summary>
        /// Both arguments are forwarded in their incoming positions: the item first, then the
        /// status value.
        /// </summary>
        public void OnStatusChanged(IclInternetItem a, EclProcessStatus b)
        {
            if ((m_OnStatusChangedDelegate != null))
            {
                m_OnStatusChangedDelegate(a, b);
            }
        }

        public void OnGetResourceInfo(IclInternetItem a, IclResourceInfo b)
        {
            if ((m_OnGetResourceInfoDelegate != null))
            {
                m_OnGetResourceInfoDelegate(a, b);
            }
        }

        public void OnDataItemProceed(IclInternetItem a, IclResourceInfo b, IclResourceStateItem c)
        {
            if ((m_OnDataItemProceedDelegate != null))
            {
                m_OnDataItemProceedDelegate(a, b, c);
            }
        }

        /// <summary>
        /// The item, message string and integer are passed through in that order, with no check or
        /// change to their values.
        /// </summary>
        public void OnError(IclInternetItem a, string b, int c)
        {
            if ((m_OnErrorDelegate != null))
            {
                m_OnErrorDelegate(a, b, c);
            }
        }

        public void OnUrlParsing(IclInternetItem a, IclUrlComponents b)
        {
            if ((m_OnUrlParsingDelegate != null))
            {
                m_OnUrlParsingDelegate(a, b);
            }
        }

        /// <summary>
        /// Unlike the parameterless OnChanged of the first helper, this one carries an item and
        /// uses a different delegate type, so handlers from the two helpers cannot be swapped.
        /// </summary>
        public void OnChanged(IclInternetItem a)
        {
            if ((m_OnChangedDelegate != null))
            {
                m_OnChangedDelegate(a);
            }
        }

        public void OnProcessCompleted(IclInternetItem a)
        {
            if ((m_OnProcessCompletedDelegate != null))
            {
                m_OnProcessCompletedDelegate(a);
            }
        }

        public void OnGetCertificate(IclInternetItem a, IclGetCertificateEventArgs b)
        {
            if ((m_OnGetCertificateDelegate != null))
            {
                m_OnGetCertificateDelegate(a, b);
            }
        }

        public void OnDataTextProceed(IclDownloadItem a, IclReadonlyStrings b)
        {
            if ((m_OnDataTextProceedDelegate != null))
            {
                m_OnDataTextProceedDelegate(a, b);
            }
        }

        public void OnCanProcessGrabbedUrl(IclOnCanProcessUrlArgs a)
        {
            if ((m_OnCanProcessGrabbedUrlDelegate != null))
            {
                m_OnCanProcessGrabbedUrlDelegate(a);
            }
        }

        public void OnExtractUrls(IclOnExtractUrlsArgs a)
        {
            if ((m_OnExtractUrlsDelegate != null))
            {
                m_OnExtractUrlsDelegate(a);
            }
        }

        /// <summary>
        /// Shares its argument type with OnCanProcessGrabbedUrl but reads a separate field, so each
        /// of the two events can have its own handler, or only one of them can.
        /// </summary>
        public void OnProcessNextUrl(IclOnCanProcessUrlArgs a)
        {
            if ((m_OnProcessNextUrlDelegate != null))
            {
                m_OnProcessNextUrlDelegate(a);
            }
        }

        public void OnFileExists(IclOnFileExistsArgs a)
        {
            if ((m_OnFileExistsDelegate != null))
            {
                m_OnFileExistsDelegate(a);
            }
        }

        /// <summary>
        /// Starts with all fourteen delegates null and the cookie at zero, so every event is
        /// dropped until the owner assigns handlers.
        /// </summary>
        internal IclMultiDownLoaderEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnIsBusyChangedDelegate = null;
            m_OnStatusChangedDelegate = null;
            m_OnGetResourceInfoDelegate = null;
            m_OnDataItemProceedDelegate = null;
            m_OnErrorDelegate = null;
            m_OnUrlParsingDelegate = null;
            m_OnChangedDelegate = null;
            m_OnProcessCompletedDelegate = null;
            m_OnGetCertificateDelegate = null;
            m_OnDataTextProceedDelegate = null;
            m_OnCanProcessGrabbedUrlDelegate = null;
            m_OnExtractUrlsDelegate = null;
            m_OnProcessNextUrlDelegate = null;
            m_OnFileExistsDelegate = null;
        }
    }
}
