/*
 * Receives the callbacks of the IclNewsCheckerEvents interface and forwards each one to a matching
 * public delegate field. Each of the twelve callback methods checks its own field and, when it is
 * set, invokes it with the arguments unchanged; when the field is null, the callback returns
 * without effect. Handlers are assigned to the fields after construction, and the internal
 * constructor limits creation to this assembly.
 */
namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None means no
    /// class interface is exposed, so COM clients reach the object only through
    /// IclNewsCheckerEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IclNewsCheckerEvents_SinkHelper : IclNewsCheckerEvents
    {
        /// <summary>
        /// Each field holds one delegate per event. Assigning replaces any earlier handler, while a
        /// combined multicast delegate runs all of its handlers in order.
        /// </summary>
        public IclNewsCheckerEvents_OnIsBusyChangedEventHandler m_OnIsBusyChangedDelegate;
        public IclNewsCheckerEvents_OnStatusChangedEventHandler m_OnStatusChangedDelegate;
        public IclNewsCheckerEvents_OnGetResourceInfoEventHandler m_OnGetResourceInfoDelegate;
        public IclNewsCheckerEvents_OnDataItemProceedEventHandler m_OnDataItemProceedDelegate;
        public IclNewsCheckerEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IclNewsCheckerEvents_OnUrlParsingEventHandler m_OnUrlParsingDelegate;
        public IclNewsCheckerEvents_OnChangedEventHandler m_OnChangedDelegate;
        public IclNewsCheckerEvents_OnProcessCompletedEventHandler m_OnProcessCompletedDelegate;
        public IclNewsCheckerEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;
        public IclNewsCheckerEvents_OnDataTextProceedEventHandler m_OnDataTextProceedDelegate;
        public IclNewsCheckerEvents_OnIsNewsEventHandler m_OnIsNewsDelegate;
        public IclNewsCheckerEvents_OnNewsExistEventHandler m_OnNewsExistDelegate;

        /// <summary>
        /// Starts at 0 and is not read anywhere in this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards both arguments in the same order; with no handler set, the event is dropped.
        /// </summary>
        public void OnDataItemProceed(IclResourceInfo a, IclResourceStateItem b)
        {
            if (m_OnDataItemProceedDelegate != null)
            {
                // An exception thrown by the handler is not caught here, so it propagates out of
                // the callback to whoever raised the event.
                m_OnDataItemProceedDelegate(a, b);
                // This return is the final statement either way, so the set and unset paths both
                // leave the method directly after the check.
                return;
            }
        }

        public void OnDataTextProceed(IclReadonlyStrings a)
        {
            if (m_OnDataTextProceedDelegate != null)
            {
                m_OnDataTextProceedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The message string and the integer code reach the handler as received, including a null
        /// string.
        /// </summary>
        public void OnError(string a, int b)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The handler receives the same args object rather than a copy, so any value the handler
        /// sets on it is visible to the code that raised the event.
        /// </summary>
        public void OnGetCertificate(IclGetCertificateEventArgs a)
        {
            if (m_OnGetCertificateDelegate != null)
            {
                m_OnGetCertificateDelegate(a);
                return;
            }
        }

        public void OnGetResourceInfo(IclResourceInfo a)
        {
            if (m_OnGetResourceInfoDelegate != null)
            {
                m_OnGetResourceInfoDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Callbacks with no parameters, such as this one, only signal that something happened; the
        /// handler must query any state itself.
        /// </summary>
        public void OnIsBusyChanged()
        {
            if (m_OnIsBusyChangedDelegate != null)
            {
                m_OnIsBusyChangedDelegate();
                return;
            }
        }

        public void OnIsNews(IclOnIsNewsEventArgs a)
        {
            if (m_OnIsNewsDelegate != null)
            {
                m_OnIsNewsDelegate(a);
                return;
            }
        }

        public void OnNewsExist()
        {
            if (m_OnNewsExistDelegate != null)
            {
                m_OnNewsExistDelegate();
                return;
            }
        }

        public void OnStatusChanged(EclProcessStatus a)
        {
            if (m_OnStatusChangedDelegate != null)
            {
                m_OnStatusChangedDelegate(a);
                return;
            }
        }

        public void OnUrlParsing(IclUrlComponents a)
        {
            if (m_OnUrlParsingDelegate != null)
            {
                m_OnUrlParsingDelegate(a);
                return;
            }
        }

        public void OnChanged()
        {
            if (m_OnChangedDelegate != null)
            {
                m_OnChangedDelegate();
                return;
            }
        }

        public void OnProcessCompleted()
        {
            if (m_OnProcessCompletedDelegate != null)
            {
                m_OnProcessCompletedDelegate();
                return;
            }
        }

        /// <summary>
        /// Every field already defaults to null or 0, so these assignments leave the object
        /// unchanged.
        /// </summary>
        internal IclNewsCheckerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnIsBusyChangedDelegate = null;
            this.m_OnStatusChangedDelegate = null;
            this.m_OnGetResourceInfoDelegate = null;
            this.m_OnDataItemProceedDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnUrlParsingDelegate = null;
            this.m_OnChangedDelegate = null;
            this.m_OnProcessCompletedDelegate = null;
            this.m_OnGetCertificateDelegate = null;
            this.m_OnDataTextProceedDelegate = null;
            this.m_OnIsNewsDelegate = null;
            this.m_OnNewsExistDelegate = null;
        }
    }
}
