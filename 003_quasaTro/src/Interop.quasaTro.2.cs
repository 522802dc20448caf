/*
 * Forwards COM event callbacks to .NET delegates for two event sources: an uploader that reports
 * item progress, errors and certificate requests, and a POP3 server that reports its start and
 * stop, connections, commands and mailbox actions. Each sealed sink class implements its event
 * interface and keeps one public delegate field per callback. On each callback it reads that field
 * once and invokes it if it is set. Code outside these classes fills the delegate fields and the
 * cookie field; the sinks only pass arguments through. Callbacks with ref parameters let a handler
 * write results back to the caller through the same references.
 */
namespace quasaTro
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    #region InteropDefintions

    /// <summary>
    /// FHidden marks the class as hidden in type library browsers, and ClassInterfaceType.None
    /// stops a class interface from being generated, so COM sees only the implemented event
    /// interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IclMultiUploaderEvents_SinkHelper : IclMultiUploaderEvents
    {
        /// <summary>
        /// Starts at zero and is public; nothing in this class reads or changes it after
        /// construction, so any other value it holds is written by outside code.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each delegate field holds one delegate instance, which may be multicast. Assigning a
        /// field replaces the previous handler rather than adding to it, and a null field means
        /// that callback is dropped.
        /// </summary>
        public IclMultiUploaderEvents_OnIsBusyChangedEventHandler m_OnIsBusyChangedDelegate;

        public IclMultiUploaderEvents_OnStatusChangedEventHandler m_OnStatusChangedDelegate;

        public IclMultiUploaderEvents_OnGetResourceInfoEventHandler m_OnGetResourceInfoDelegate;

        public IclMultiUploaderEvents_OnDataItemProceedEventHandler m_OnDataItemProceedDelegate;

        public IclMultiUploaderEvents_OnErrorEventHandler m_OnErrorDelegate;

        public IclMultiUploaderEvents_OnUrlParsingEventHandler m_OnUrlParsingDelegate;

        public IclMultiUploaderEvents_OnChangedEventHandler m_OnChangedDelegate;

        public IclMultiUploaderEvents_OnProcessCompletedEventHandler m_OnProcessCompletedDelegate;

        public IclMultiUploaderEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;

        public IclMultiUploaderEvents_OnPrepareItemToPublishEventHandler m_OnPrepareItemToPublishDelegate;

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. The explicit nulls and
        /// zero are the same as the CLR defaults, so every callback starts as a no-op until a field
        /// is assigned.
        /// </summary>
        internal IclMultiUploaderEvents_SinkHelper()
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
            this.m_OnPrepareItemToPublishDelegate = null;
        }

        public void OnIsBusyChanged()
        {
            // Copying the field into a local before the null check means a second thread that sets
            // the field to null between the check and the call cannot cause a
            // NullReferenceException. The handler that was read is the one that is invoked.
            IclMultiUploaderEvents_OnIsBusyChangedEventHandler handler = this.m_OnIsBusyChangedDelegate;
            if ((handler != null))
            {
                handler();
            }
        }

        public void OnStatusChanged(IclInternetItem aSender, EclProcessStatus aStatus)
        {
            IclMultiUploaderEvents_OnStatusChangedEventHandler handler = this.m_OnStatusChangedDelegate;
            if ((handler != null))
            {
                handler(aSender, aStatus);
            }
        }

        public void OnGetResourceInfo(IclInternetItem aSender, IclResourceInfo aInfo)
        {
            IclMultiUploaderEvents_OnGetResourceInfoEventHandler handler = this.m_OnGetResourceInfoDelegate;
            if ((handler != null))
            {
                handler(aSender, aInfo);
            }
        }

        /// <summary>
        /// The sender, resource and data item are forwarded in the same order they arrive, with no
        /// checks. A null argument reaches the handler as null.
        /// </summary>
        public void OnDataItemProceed(IclInternetItem aSender, IclResourceInfo aResource, IclResourceStateItem DataItem)
        {
            IclMultiUploaderEvents_OnDataItemProceedEventHandler handler = this.m_OnDataItemProceedDelegate;
            if ((handler != null))
            {
                handler(aSender, aResource, DataItem);
            }
        }

        /// <summary>
        /// Takes the message string before the numeric code. The POP3 server's OnServerError takes
        /// them in the opposite order.
        /// </summary>
        public void OnError(IclInternetItem aSender, string aStr, int aCode)
        {
            IclMultiUploaderEvents_OnErrorEventHandler handler = this.m_OnErrorDelegate;
            if ((handler != null))
            {
                handler(aSender, aStr, aCode);
            }
        }

        public void OnUrlParsing(IclInternetItem aSender, IclUrlComponents aUrlCompomnents)
        {
            IclMultiUploaderEvents_OnUrlParsingEventHandler handler = this.m_OnUrlParsingDelegate;
            if ((handler != null))
            {
                handler(aSender, aUrlCompomnents);
            }
        }

        public void OnChanged(IclInternetItem aSender)
        {
            IclMultiUploaderEvents_OnChangedEventHandler handler = this.m_OnChangedDelegate;
            if ((handler != null))
            {
                handler(aSender);
            }
        }

        public void OnProcessCompleted(IclInternetItem aSender)
        {
            IclMultiUploaderEvents_OnProcessCompletedEventHandler handler = this.m_OnProcessCompletedDelegate;
            if ((handler != null))
            {
                handler(aSender);
            }
        }

        public void OnGetCertificate(IclInternetItem aSender, IclGetCertificateEventArgs aArgs)
        {
            IclMultiUploaderEvents_OnGetCertificateEventHandler handler = this.m_OnGetCertificateDelegate;
            if ((handler != null))
            {
                handler(aSender, aArgs);
            }
        }

        /// <summary>
        /// Unlike the other uploader callbacks, this one has no sender. The handler gets only the
        /// args object.
        /// </summary>
        public void OnPrepareItemToPublish(IclOnPrepareItemToPublishArgs aArgs)
        {
            IclMultiUploaderEvents_OnPrepareItemToPublishEventHandler handler = this.m_OnPrepareItemToPublishDelegate;
            if ((handler != null))
            {
                handler(aArgs);
            }
        }
    }

    /// <summary>
    /// Has the same COM visibility attributes and the same forwarding pattern as the uploader sink.
    /// It carries sixteen callbacks, some of which return results through ref parameters.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IclPop3ServerEvents_SinkHelper : IclPop3ServerEvents
    {
        /// <summary>
        /// Like the uploader sink's cookie, it is zero after construction and is only changed by
        /// outside code.
        /// </summary>
        public int m_dwCookie;

        public IclPop3ServerEvents_OnStartEventHandler m_OnStartDelegate;

        public IclPop3ServerEvents_OnStopEventHandler m_OnStopDelegate;

        public IclPop3ServerEvents_OnServerErrorEventHandler m_OnServerErrorDelegate;

        public IclPop3ServerEvents_OnAcceptConnectionEventHandler m_OnAcceptConnectionDelegate;

        public IclPop3ServerEvents_OnCloseConnectionEventHandler m_OnCloseConnectionDelegate;

        public IclPop3ServerEvents_OnGetCertificateEventHandler m_OnGetCertificateDelegate;

        public IclPop3ServerEvents_OnVerifyClientEventHandler m_OnVerifyClientDelegate;

        public IclPop3ServerEvents_OnReceiveCommandEventHandler m_OnReceiveCommandDelegate;

        public IclPop3ServerEvents_OnSendResponseEventHandler m_OnSendResponseDelegate;

        public IclPop3ServerEvents_OnCustomCommandEventHandler m_OnCustomCommandDelegate;

        public IclPop3ServerEvents_OnAuthenticateEventHandler m_OnAuthenticateDelegate;

        public IclPop3ServerEvents_OnMailBoxInfoEventHandler m_OnMailBoxInfoDelegate;

        public IclPop3ServerEvents_OnRetrieveEventHandler m_OnRetrieveDelegate;

        public IclPop3ServerEvents_OnDeleteEventHandler m_OnDeleteDelegate;

        public IclPop3ServerEvents_OnStateChangedEventHandler m_OnStateChangedDelegate;

        public IclPop3ServerEvents_OnResetEventHandler m_OnResetDelegate;

        /// <summary>
        /// All sixteen delegates start as null, so the server's events do nothing until outside
        /// code assigns handlers.
        /// </summary>
        internal IclPop3ServerEvents_SinkHelper()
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
            this.m_OnMailBoxInfoDelegate = null;
            this.m_OnRetrieveDelegate = null;
            this.m_OnDeleteDelegate = null;
            this.m_OnStateChangedDelegate = null;
            this.m_OnResetDelegate = null;
        }

        public void OnStart()
        {
            IclPop3ServerEvents_OnStartEventHandler handler = this.m_OnStartDelegate;
            if ((handler != null))
            {
                handler();
            }
        }

        public void OnStop()
        {
            IclPop3ServerEvents_OnStopEventHandler handler = this.m_OnStopDelegate;
            if ((handler != null))
            {
                handler();
            }
        }

        /// <summary>
        /// Takes the numeric code first and the message second, in that order.
        /// </summary>
        public void OnServerError(int aErrorCode, string aErrorMessage)
        {
            IclPop3ServerEvents_OnServerErrorEventHandler handler = this.m_OnServerErrorDelegate;
            if ((handler != null))
            {
                handler(aErrorCode, aErrorMessage);
            }
        }

        /// <summary>
        /// Accept and close both pass the same connection type to separate delegates, so a handler
        /// can pair the two calls for one connection object.
        /// </summary>
        public void OnAcceptConnection(IclUserConnection aUserConnection)
        {
            IclPop3ServerEvents_OnAcceptConnectionEventHandler handler = this.m_OnAcceptConnectionDelegate;
            if ((handler != null))
            {
                handler(aUserConnection);
            }
        }

        public void OnCloseConnection(IclUserConnection aUserConnection)
        {
            IclPop3ServerEvents_OnCloseConnectionEventHandler handler = this.m_OnCloseConnectionDelegate;
            if ((handler != null))
            {
                handler(aUserConnection);
            }
        }

        public void OnGetCertificate(IclGetCertificateEventArgs aArgs)
        {
            IclPop3ServerEvents_OnGetCertificateEventHandler handler = this.m_OnGetCertificateDelegate;
            if ((handler != null))
            {
                handler(aArgs);
            }
        }

        public void OnVerifyClient(IclVerifyClientEventArgs aArgs)
        {
            IclPop3ServerEvents_OnVerifyClientEventHandler handler = this.m_OnVerifyClientDelegate;
            if ((handler != null))
            {
                handler(aArgs);
            }
        }

        /// <summary>
        /// Has the same signature as OnCustomCommand but goes to a different delegate. Which
        /// callback fires is decided by the caller, not by this class.
        /// </summary>
        public void OnReceiveCommand(IclCommandConnection aCommandConnection, IclTcpCommandParams aParams)
        {
            IclPop3ServerEvents_OnReceiveCommandEventHandler handler = this.m_OnReceiveCommandDelegate;
            if ((handler != null))
            {
                handler(aCommandConnection, aParams);
            }
        }

        public void OnSendResponse(IclCommandConnection aCommandConnection, string aResponse, string aMessage)
        {
            IclPop3ServerEvents_OnSendResponseEventHandler handler = this.m_OnSendResponseDelegate;
            if ((handler != null))
            {
                handler(aCommandConnection, aResponse, aMessage);
            }
        }

        public void OnCustomCommand(IclCommandConnection aCommandConnection, IclTcpCommandParams aParams)
        {
            IclPop3ServerEvents_OnCustomCommandEventHandler handler = this.m_OnCustomCommandDelegate;
            if ((handler != null))
            {
                handler(aCommandConnection, aParams);
            }
        }

        /// <summary>
        /// Every ref argument passes through to the handler by reference, so whatever the handler
        /// assigns reaches the caller. With no handler, the caller's values stay as they were. For
        /// example, if aAuthenticated goes in as false, it comes back false. The handler may also
        /// replace the aUserAccount reference itself.
        /// </summary>
        public void OnAuthenticate(IclPop3CommandConnection aCommandConnection, ref IclMailUserAccountItem aUserAccount, string aPassword, ref bool aAuthenticated, ref bool aAPOP)
        {
            IclPop3ServerEvents_OnAuthenticateEventHandler handler = this.m_OnAuthenticateDelegate;
            if ((handler != null))
            {
                handler(aCommandConnection, ref aUserAccount, aPassword, ref aAuthenticated, ref aAPOP);
            }
        }

        /// <summary>
        /// The message list object goes to the handler as it is, so any changes the handler makes
        /// to it are visible to the caller afterwards.
        /// </summary>
        public void OnMailBoxInfo(IclPop3CommandConnection aCommandConnection, IclPop3MessageList aMessageList)
        {
            IclPop3ServerEvents_OnMailBoxInfoEventHandler handler = this.m_OnMailBoxInfoDelegate;
            if ((handler != null))
            {
                handler(aCommandConnection, aMessageList);
            }
        }

        /// <summary>
        /// The handler gets the same aLines object the caller holds, so lines it adds or changes
        /// are visible afterwards. NotFound keeps the value the caller passed in unless the handler
        /// assigns it, including when no handler is set.
        /// </summary>
        public void OnRetrieve(IclPop3CommandConnection aCommandConnection, int aMessageNumber, IclStrings aLines, ref bool NotFound)
        {
            IclPop3ServerEvents_OnRetrieveEventHandler handler = this.m_OnRetrieveDelegate;
            if ((handler != null))
            {
                handler(aCommandConnection, aMessageNumber, aLines, ref NotFound);
            }
        }

        /// <summary>
        /// Deleted is returned by reference. With no handler it keeps the caller's value. For
        /// example, if it is passed in as false, the message is reported as not deleted.
        /// </summary>
        public void OnDelete(IclPop3CommandConnection aCommandConnection, int aMessageNumber, ref bool Deleted)
        {
            IclPop3ServerEvents_OnDeleteEventHandler handler = this.m_OnDeleteDelegate;
            if ((handler != null))
            {
                handler(aCommandConnection, aMessageNumber, ref Deleted);
            }
        }

        /// <summary>
        /// Only the connection is passed, so a handler that needs the new state must read it from
        /// the connection object.
        /// </summary>
        public void OnStateChanged(IclPop3CommandConnection aCommandConnection)
        {
            IclPop3ServerEvents_OnStateChangedEventHandler handler = this.m_OnStateChangedDelegate;
            if ((handler != null))
            {
                handler(aCommandConnection);
            }
        }

        /// <summary>
        /// This callback and the state-change callback pass only the POP3 command connection. They
        /// have no ref results, so nothing flows back to the caller from them.
        /// </summary>
        public void OnReset(IclPop3CommandConnection aCommandConnection)
        {
            IclPop3ServerEvents_OnResetEventHandler handler = this.m_OnResetDelegate;
            if ((handler != null))
            {
                handler(aCommandConnection);
            }
        }
    }

    #endregion
}
