namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Removal and cleanup shared by the event providers.
    /// </summary>
    internal static class EventProviders
    {
        /// <summary>
        /// Unadvises every sink with its cookie, releases the connection point and resets both
        /// fields, so that the next handler added starts again from Init. No exception gets out: a
        /// sink that fails to unadvise does not keep the others advised.
        /// </summary>
        internal static void Release(ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, Func<object, int> cookieOf)
        {
            if (connectionPoint != null)
            {
                if (sinkHelpers != null)
                {
                    foreach (object sinkHelper in sinkHelpers)
                    {
                        try
                        {
                            connectionPoint.Unadvise(cookieOf(sinkHelper));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                try
                {
                    Marshal.ReleaseComObject(connectionPoint);
                }
                catch (Exception)
                {
                }
            }
            connectionPoint = null;
            sinkHelpers = null;
        }

        /// <summary>
        /// Removes and unadvises the first sink that holds the handler. count is taken before the
        /// removal, so count <= 1 means the last sink has gone: the connection point is then
        /// released and both fields are reset, so that the next handler added starts again from
        /// Init.
        /// </summary>
        internal static void RemoveSink<TSinkHelper>(ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, Predicate<TSinkHelper> holdsHandler, Func<TSinkHelper, int> cookieOf)
        {
            if (sinkHelpers == null)
            {
                return;
            }
            int count = sinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
                TSinkHelper sinkHelper = (TSinkHelper)sinkHelpers[i];
                if (holdsHandler(sinkHelper))
                {
                    sinkHelpers.RemoveAt(i);
                    connectionPoint.Unadvise(cookieOf(sinkHelper));
                    if (count <= 1)
                    {
                        Marshal.ReleaseComObject(connectionPoint);
                        connectionPoint = null;
                        sinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    internal sealed partial class IclAsyncClientEvents_EventProvider
    {
        event IclAsyncClientEvents_OnChangedEventHandler IclAsyncClientEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclAsyncClientEvents_OnConnectEventHandler IclAsyncClientEvents_Event.OnConnect
        {
            add { add_OnConnect(value); }
            remove { remove_OnConnect(value); }
        }

        event IclAsyncClientEvents_OnConnectingEventHandler IclAsyncClientEvents_Event.OnConnecting
        {
            add { add_OnConnecting(value); }
            remove { remove_OnConnecting(value); }
        }

        event IclAsyncClientEvents_OnDisconnectEventHandler IclAsyncClientEvents_Event.OnDisconnect
        {
            add { add_OnDisconnect(value); }
            remove { remove_OnDisconnect(value); }
        }

        event IclAsyncClientEvents_OnReadEventHandler IclAsyncClientEvents_Event.OnRead
        {
            add { add_OnRead(value); }
            remove { remove_OnRead(value); }
        }

        event IclAsyncClientEvents_OnWriteEventHandler IclAsyncClientEvents_Event.OnWrite
        {
            add { add_OnWrite(value); }
            remove { remove_OnWrite(value); }
        }

        ~IclAsyncClientEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclAsyncClientEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclBounceCheckerEvents_EventProvider
    {
        event IclBounceCheckerEvents_OnGetValidationMessageEventHandler IclBounceCheckerEvents_Event.OnGetValidationMessage
        {
            add { add_OnGetValidationMessage(value); }
            remove { remove_OnGetValidationMessage(value); }
        }

        event IclBounceCheckerEvents_OnCheckingSignatureEventHandler IclBounceCheckerEvents_Event.OnCheckingSignature
        {
            add { add_OnCheckingSignature(value); }
            remove { remove_OnCheckingSignature(value); }
        }

        event IclBounceCheckerEvents_OnCheckingBouncedEventHandler IclBounceCheckerEvents_Event.OnCheckingBounced
        {
            add { add_OnCheckingBounced(value); }
            remove { remove_OnCheckingBounced(value); }
        }

        event IclBounceCheckerEvents_OnMessageCheckedEventHandler IclBounceCheckerEvents_Event.OnMessageChecked
        {
            add { add_OnMessageChecked(value); }
            remove { remove_OnMessageChecked(value); }
        }

        event IclBounceCheckerEvents_OnValidationSentEventHandler IclBounceCheckerEvents_Event.OnValidationSent
        {
            add { add_OnValidationSent(value); }
            remove { remove_OnValidationSent(value); }
        }

        ~IclBounceCheckerEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclBounceCheckerEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclCertificateStoreEvents_EventProvider
    {
        ~IclCertificateStoreEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclCertificateStoreEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclCookieManagerEvents_EventProvider
    {
        event IclCookieManagerEvents_OnAddCookieEventHandler IclCookieManagerEvents_Event.OnAddCookie
        {
            add { add_OnAddCookie(value); }
            remove { remove_OnAddCookie(value); }
        }

        event IclCookieManagerEvents_OnDeleteCookieEventHandler IclCookieManagerEvents_Event.OnDeleteCookie
        {
            add { add_OnDeleteCookie(value); }
            remove { remove_OnDeleteCookie(value); }
        }

        event IclCookieManagerEvents_OnUpdateCookieEventHandler IclCookieManagerEvents_Event.OnUpdateCookie
        {
            add { add_OnUpdateCookie(value); }
            remove { remove_OnUpdateCookie(value); }
        }

        event IclCookieManagerEvents_OnAcceptCookieEventHandler IclCookieManagerEvents_Event.OnAcceptCookie
        {
            add { add_OnAcceptCookie(value); }
            remove { remove_OnAcceptCookie(value); }
        }

        ~IclCookieManagerEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclCookieManagerEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclDnsQueryEvents_EventProvider
    {
        event IclDnsQueryEvents_OnChangedEventHandler IclDnsQueryEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclDnsQueryEvents_OnReceivePacketEventHandler IclDnsQueryEvents_Event.OnReceivePacket
        {
            add { add_OnReceivePacket(value); }
            remove { remove_OnReceivePacket(value); }
        }

        event IclDnsQueryEvents_OnSendPacketEventHandler IclDnsQueryEvents_Event.OnSendPacket
        {
            add { add_OnSendPacket(value); }
            remove { remove_OnSendPacket(value); }
        }

        ~IclDnsQueryEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclDnsQueryEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclDnsServerEvents_EventProvider
    {
        event IclDnsServerEvents_OnStartEventHandler IclDnsServerEvents_Event.OnStart
        {
            add { add_OnStart(value); }
            remove { remove_OnStart(value); }
        }

        event IclDnsServerEvents_OnStopEventHandler IclDnsServerEvents_Event.OnStop
        {
            add { add_OnStop(value); }
            remove { remove_OnStop(value); }
        }

        event IclDnsServerEvents_OnServerErrorEventHandler IclDnsServerEvents_Event.OnServerError
        {
            add { add_OnServerError(value); }
            remove { remove_OnServerError(value); }
        }

        event IclDnsServerEvents_OnReceiveQueryEventHandler IclDnsServerEvents_Event.OnReceiveQuery
        {
            add { add_OnReceiveQuery(value); }
            remove { remove_OnReceiveQuery(value); }
        }

        event IclDnsServerEvents_OnSendResponseEventHandler IclDnsServerEvents_Event.OnSendResponse
        {
            add { add_OnSendResponse(value); }
            remove { remove_OnSendResponse(value); }
        }

        event IclDnsServerEvents_OnGetHandedRecordsEventHandler IclDnsServerEvents_Event.OnGetHandedRecords
        {
            add { add_OnGetHandedRecords(value); }
            remove { remove_OnGetHandedRecords(value); }
        }

        event IclDnsServerEvents_OnGetCachedRecordsEventHandler IclDnsServerEvents_Event.OnGetCachedRecords
        {
            add { add_OnGetCachedRecords(value); }
            remove { remove_OnGetCachedRecords(value); }
        }

        event IclDnsServerEvents_OnDeleteCachedRecordsEventHandler IclDnsServerEvents_Event.OnDeleteCachedRecords
        {
            add { add_OnDeleteCachedRecords(value); }
            remove { remove_OnDeleteCachedRecords(value); }
        }

        event IclDnsServerEvents_OnAddCachedRecordsEventHandler IclDnsServerEvents_Event.OnAddCachedRecords
        {
            add { add_OnAddCachedRecords(value); }
            remove { remove_OnAddCachedRecords(value); }
        }

        event IclDnsServerEvents_OnResolveCachedRecordsEventHandler IclDnsServerEvents_Event.OnResolveCachedRecords
        {
            add { add_OnResolveCachedRecords(value); }
            remove { remove_OnResolveCachedRecords(value); }
        }

        ~IclDnsServerEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclDnsServerEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclEncoderEvents_EventProvider
    {
        ~IclEncoderEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclEncoderEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclEppEvents_EventProvider
    {
        event IclEppEvents_OnChangedEventHandler IclEppEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclEppEvents_OnOpenEventHandler IclEppEvents_Event.OnOpen
        {
            add { add_OnOpen(value); }
            remove { remove_OnOpen(value); }
        }

        event IclEppEvents_OnCloseEventHandler IclEppEvents_Event.OnClose
        {
            add { add_OnClose(value); }
            remove { remove_OnClose(value); }
        }

        event IclEppEvents_OnGetCertificateEventHandler IclEppEvents_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        event IclEppEvents_OnVerifyServerEventHandler IclEppEvents_Event.OnVerifyServer
        {
            add { add_OnVerifyServer(value); }
            remove { remove_OnVerifyServer(value); }
        }

        ~IclEppEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclEppEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclEppServerEvents_EventProvider
    {
        ~IclEppServerEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclEppServerEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclFtpServerEvents_EventProvider
    {
        event IclFtpServerEvents_OnStartEventHandler IclFtpServerEvents_Event.OnStart
        {
            add { add_OnStart(value); }
            remove { remove_OnStart(value); }
        }

        event IclFtpServerEvents_OnStopEventHandler IclFtpServerEvents_Event.OnStop
        {
            add { add_OnStop(value); }
            remove { remove_OnStop(value); }
        }

        event IclFtpServerEvents_OnServerErrorEventHandler IclFtpServerEvents_Event.OnServerError
        {
            add { add_OnServerError(value); }
            remove { remove_OnServerError(value); }
        }

        event IclFtpServerEvents_OnAcceptConnectionEventHandler IclFtpServerEvents_Event.OnAcceptConnection
        {
            add { add_OnAcceptConnection(value); }
            remove { remove_OnAcceptConnection(value); }
        }

        event IclFtpServerEvents_OnCloseConnectionEventHandler IclFtpServerEvents_Event.OnCloseConnection
        {
            add { add_OnCloseConnection(value); }
            remove { remove_OnCloseConnection(value); }
        }

        event IclFtpServerEvents_OnGetCertificateEventHandler IclFtpServerEvents_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        event IclFtpServerEvents_OnVerifyClientEventHandler IclFtpServerEvents_Event.OnVerifyClient
        {
            add { add_OnVerifyClient(value); }
            remove { remove_OnVerifyClient(value); }
        }

        event IclFtpServerEvents_OnReceiveCommandEventHandler IclFtpServerEvents_Event.OnReceiveCommand
        {
            add { add_OnReceiveCommand(value); }
            remove { remove_OnReceiveCommand(value); }
        }

        event IclFtpServerEvents_OnSendResponseEventHandler IclFtpServerEvents_Event.OnSendResponse
        {
            add { add_OnSendResponse(value); }
            remove { remove_OnSendResponse(value); }
        }

        event IclFtpServerEvents_OnCustomCommandEventHandler IclFtpServerEvents_Event.OnCustomCommand
        {
            add { add_OnCustomCommand(value); }
            remove { remove_OnCustomCommand(value); }
        }

        event IclFtpServerEvents_OnGetFileEventHandler IclFtpServerEvents_Event.OnGetFile
        {
            add { add_OnGetFile(value); }
            remove { remove_OnGetFile(value); }
        }

        event IclFtpServerEvents_OnPutFileEventHandler IclFtpServerEvents_Event.OnPutFile
        {
            add { add_OnPutFile(value); }
            remove { remove_OnPutFile(value); }
        }

        event IclFtpServerEvents_OnAuthenticateEventHandler IclFtpServerEvents_Event.OnAuthenticate
        {
            add { add_OnAuthenticate(value); }
            remove { remove_OnAuthenticate(value); }
        }

        event IclFtpServerEvents_OnCreateDirEventHandler IclFtpServerEvents_Event.OnCreateDir
        {
            add { add_OnCreateDir(value); }
            remove { remove_OnCreateDir(value); }
        }

        event IclFtpServerEvents_OnInitDataConnectionEventHandler IclFtpServerEvents_Event.OnInitDataConnection
        {
            add { add_OnInitDataConnection(value); }
            remove { remove_OnInitDataConnection(value); }
        }

        event IclFtpServerEvents_OnGetFileListEventHandler IclFtpServerEvents_Event.OnGetFileList
        {
            add { add_OnGetFileList(value); }
            remove { remove_OnGetFileList(value); }
        }

        event IclFtpServerEvents_OnDeleteEventHandler IclFtpServerEvents_Event.OnDelete
        {
            add { add_OnDelete(value); }
            remove { remove_OnDelete(value); }
        }

        event IclFtpServerEvents_OnRenameEventHandler IclFtpServerEvents_Event.OnRename
        {
            add { add_OnRename(value); }
            remove { remove_OnRename(value); }
        }

        event IclFtpServerEvents_OnHelpCommandEventHandler IclFtpServerEvents_Event.OnHelpCommand
        {
            add { add_OnHelpCommand(value); }
            remove { remove_OnHelpCommand(value); }
        }

        event IclFtpServerEvents_OnGetFileDoneEventHandler IclFtpServerEvents_Event.OnGetFileDone
        {
            add { add_OnGetFileDone(value); }
            remove { remove_OnGetFileDone(value); }
        }

        event IclFtpServerEvents_OnPutFileDoneEventHandler IclFtpServerEvents_Event.OnPutFileDone
        {
            add { add_OnPutFileDone(value); }
            remove { remove_OnPutFileDone(value); }
        }

        event IclFtpServerEvents_OnGetFullPathEventHandler IclFtpServerEvents_Event.OnGetFullPath
        {
            add { add_OnGetFullPath(value); }
            remove { remove_OnGetFullPath(value); }
        }

        event IclFtpServerEvents_OnSiteCommandEventHandler IclFtpServerEvents_Event.OnSiteCommand
        {
            add { add_OnSiteCommand(value); }
            remove { remove_OnSiteCommand(value); }
        }

        ~IclFtpServerEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclFtpServerEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclGZipEvents_EventProvider
    {
        ~IclGZipEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclGZipEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclHttpRequestEvents_EventProvider
    {
        event IclHttpRequestEvents_OnChangedEventHandler IclHttpRequestEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclHttpRequestEvents_OnSaveDataEventHandler IclHttpRequestEvents_Event.OnSaveData
        {
            add { add_OnSaveData(value); }
            remove { remove_OnSaveData(value); }
        }

        event IclHttpRequestEvents_OnLoadDataEventHandler IclHttpRequestEvents_Event.OnLoadData
        {
            add { add_OnLoadData(value); }
            remove { remove_OnLoadData(value); }
        }

        event IclHttpRequestEvents_OnGetHtmlFormEventHandler IclHttpRequestEvents_Event.OnGetHtmlForm
        {
            add { add_OnGetHtmlForm(value); }
            remove { remove_OnGetHtmlForm(value); }
        }

        ~IclHttpRequestEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclHttpRequestEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclImap4Events_EventProvider
    {
        event IclImap4Events_OnChangedEventHandler IclImap4Events_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclImap4Events_OnOpenEventHandler IclImap4Events_Event.OnOpen
        {
            add { add_OnOpen(value); }
            remove { remove_OnOpen(value); }
        }

        event IclImap4Events_OnCloseEventHandler IclImap4Events_Event.OnClose
        {
            add { add_OnClose(value); }
            remove { remove_OnClose(value); }
        }

        event IclImap4Events_OnGetCertificateEventHandler IclImap4Events_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        event IclImap4Events_OnVerifyServerEventHandler IclImap4Events_Event.OnVerifyServer
        {
            add { add_OnVerifyServer(value); }
            remove { remove_OnVerifyServer(value); }
        }

        event IclImap4Events_OnSendCommandEventHandler IclImap4Events_Event.OnSendCommand
        {
            add { add_OnSendCommand(value); }
            remove { remove_OnSendCommand(value); }
        }

        event IclImap4Events_OnReceiveResponseEventHandler IclImap4Events_Event.OnReceiveResponse
        {
            add { add_OnReceiveResponse(value); }
            remove { remove_OnReceiveResponse(value); }
        }

        event IclImap4Events_OnProgressEventHandler IclImap4Events_Event.OnProgress
        {
            add { add_OnProgress(value); }
            remove { remove_OnProgress(value); }
        }

        ~IclImap4Events_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclImap4Events_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclImap4ServerEvents_EventProvider
    {
        ~IclImap4ServerEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclImap4ServerEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclInternetConnectionEvents_EventProvider
    {
        event IclInternetConnectionEvents_OnActionAddedEventHandler IclInternetConnectionEvents_Event.OnActionAdded
        {
            add { add_OnActionAdded(value); }
            remove { remove_OnActionAdded(value); }
        }

        event IclInternetConnectionEvents_OnActionRemovedEventHandler IclInternetConnectionEvents_Event.OnActionRemoved
        {
            add { add_OnActionRemoved(value); }
            remove { remove_OnActionRemoved(value); }
        }

        event IclInternetConnectionEvents_OnAfterFireActionEventHandler IclInternetConnectionEvents_Event.OnAfterFireAction
        {
            add { add_OnAfterFireAction(value); }
            remove { remove_OnAfterFireAction(value); }
        }

        event IclInternetConnectionEvents_OnBeforeFireActionEventHandler IclInternetConnectionEvents_Event.OnBeforeFireAction
        {
            add { add_OnBeforeFireAction(value); }
            remove { remove_OnBeforeFireAction(value); }
        }

        event IclInternetConnectionEvents_OnStatusCallbackEventHandler IclInternetConnectionEvents_Event.OnStatusCallback
        {
            add { add_OnStatusCallback(value); }
            remove { remove_OnStatusCallback(value); }
        }

        ~IclInternetConnectionEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclInternetConnectionEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclMailMessageEvents_EventProvider
    {
        event IclMailMessageEvents_OnChangedEventHandler IclMailMessageEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclMailMessageEvents_OnEncodingProgressEventHandler IclMailMessageEvents_Event.OnEncodingProgress
        {
            add { add_OnEncodingProgress(value); }
            remove { remove_OnEncodingProgress(value); }
        }

        event IclMailMessageEvents_OnSaveAttachmentEventHandler IclMailMessageEvents_Event.OnSaveAttachment
        {
            add { add_OnSaveAttachment(value); }
            remove { remove_OnSaveAttachment(value); }
        }

        event IclMailMessageEvents_OnLoadAttachmentEventHandler IclMailMessageEvents_Event.OnLoadAttachment
        {
            add { add_OnLoadAttachment(value); }
            remove { remove_OnLoadAttachment(value); }
        }

        event IclMailMessageEvents_OnDataAddedEventHandler IclMailMessageEvents_Event.OnDataAdded
        {
            add { add_OnDataAdded(value); }
            remove { remove_OnDataAdded(value); }
        }

        ~IclMailMessageEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclMailMessageEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclMultiUploaderEvents_EventProvider
    {
        event IclMultiUploaderEvents_OnIsBusyChangedEventHandler IclMultiUploaderEvents_Event.OnIsBusyChanged
        {
            add { add_OnIsBusyChanged(value); }
            remove { remove_OnIsBusyChanged(value); }
        }

        event IclMultiUploaderEvents_OnStatusChangedEventHandler IclMultiUploaderEvents_Event.OnStatusChanged
        {
            add { add_OnStatusChanged(value); }
            remove { remove_OnStatusChanged(value); }
        }

        event IclMultiUploaderEvents_OnGetResourceInfoEventHandler IclMultiUploaderEvents_Event.OnGetResourceInfo
        {
            add { add_OnGetResourceInfo(value); }
            remove { remove_OnGetResourceInfo(value); }
        }

        event IclMultiUploaderEvents_OnDataItemProceedEventHandler IclMultiUploaderEvents_Event.OnDataItemProceed
        {
            add { add_OnDataItemProceed(value); }
            remove { remove_OnDataItemProceed(value); }
        }

        event IclMultiUploaderEvents_OnErrorEventHandler IclMultiUploaderEvents_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        event IclMultiUploaderEvents_OnUrlParsingEventHandler IclMultiUploaderEvents_Event.OnUrlParsing
        {
            add { add_OnUrlParsing(value); }
            remove { remove_OnUrlParsing(value); }
        }

        event IclMultiUploaderEvents_OnChangedEventHandler IclMultiUploaderEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclMultiUploaderEvents_OnProcessCompletedEventHandler IclMultiUploaderEvents_Event.OnProcessCompleted
        {
            add { add_OnProcessCompleted(value); }
            remove { remove_OnProcessCompleted(value); }
        }

        event IclMultiUploaderEvents_OnGetCertificateEventHandler IclMultiUploaderEvents_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        event IclMultiUploaderEvents_OnPrepareItemToPublishEventHandler IclMultiUploaderEvents_Event.OnPrepareItemToPublish
        {
            add { add_OnPrepareItemToPublish(value); }
            remove { remove_OnPrepareItemToPublish(value); }
        }

        ~IclMultiUploaderEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclMultiUploaderEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclNewsCheckerEvents_EventProvider
    {
        event IclNewsCheckerEvents_OnIsBusyChangedEventHandler IclNewsCheckerEvents_Event.OnIsBusyChanged
        {
            add { add_OnIsBusyChanged(value); }
            remove { remove_OnIsBusyChanged(value); }
        }

        event IclNewsCheckerEvents_OnStatusChangedEventHandler IclNewsCheckerEvents_Event.OnStatusChanged
        {
            add { add_OnStatusChanged(value); }
            remove { remove_OnStatusChanged(value); }
        }

        event IclNewsCheckerEvents_OnGetResourceInfoEventHandler IclNewsCheckerEvents_Event.OnGetResourceInfo
        {
            add { add_OnGetResourceInfo(value); }
            remove { remove_OnGetResourceInfo(value); }
        }

        event IclNewsCheckerEvents_OnDataItemProceedEventHandler IclNewsCheckerEvents_Event.OnDataItemProceed
        {
            add { add_OnDataItemProceed(value); }
            remove { remove_OnDataItemProceed(value); }
        }

        event IclNewsCheckerEvents_OnErrorEventHandler IclNewsCheckerEvents_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        event IclNewsCheckerEvents_OnUrlParsingEventHandler IclNewsCheckerEvents_Event.OnUrlParsing
        {
            add { add_OnUrlParsing(value); }
            remove { remove_OnUrlParsing(value); }
        }

        event IclNewsCheckerEvents_OnChangedEventHandler IclNewsCheckerEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclNewsCheckerEvents_OnProcessCompletedEventHandler IclNewsCheckerEvents_Event.OnProcessCompleted
        {
            add { add_OnProcessCompleted(value); }
            remove { remove_OnProcessCompleted(value); }
        }

        event IclNewsCheckerEvents_OnGetCertificateEventHandler IclNewsCheckerEvents_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        event IclNewsCheckerEvents_OnDataTextProceedEventHandler IclNewsCheckerEvents_Event.OnDataTextProceed
        {
            add { add_OnDataTextProceed(value); }
            remove { remove_OnDataTextProceed(value); }
        }

        event IclNewsCheckerEvents_OnIsNewsEventHandler IclNewsCheckerEvents_Event.OnIsNews
        {
            add { add_OnIsNews(value); }
            remove { remove_OnIsNews(value); }
        }

        event IclNewsCheckerEvents_OnNewsExistEventHandler IclNewsCheckerEvents_Event.OnNewsExist
        {
            add { add_OnNewsExist(value); }
            remove { remove_OnNewsExist(value); }
        }

        ~IclNewsCheckerEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclNewsCheckerEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclNntpServerEvents_EventProvider
    {
        ~IclNntpServerEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclNntpServerEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclPop3ServerEvents_EventProvider
    {
        event IclPop3ServerEvents_OnStartEventHandler IclPop3ServerEvents_Event.OnStart
        {
            add { add_OnStart(value); }
            remove { remove_OnStart(value); }
        }

        event IclPop3ServerEvents_OnStopEventHandler IclPop3ServerEvents_Event.OnStop
        {
            add { add_OnStop(value); }
            remove { remove_OnStop(value); }
        }

        event IclPop3ServerEvents_OnServerErrorEventHandler IclPop3ServerEvents_Event.OnServerError
        {
            add { add_OnServerError(value); }
            remove { remove_OnServerError(value); }
        }

        event IclPop3ServerEvents_OnAcceptConnectionEventHandler IclPop3ServerEvents_Event.OnAcceptConnection
        {
            add { add_OnAcceptConnection(value); }
            remove { remove_OnAcceptConnection(value); }
        }

        event IclPop3ServerEvents_OnCloseConnectionEventHandler IclPop3ServerEvents_Event.OnCloseConnection
        {
            add { add_OnCloseConnection(value); }
            remove { remove_OnCloseConnection(value); }
        }

        event IclPop3ServerEvents_OnGetCertificateEventHandler IclPop3ServerEvents_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        event IclPop3ServerEvents_OnVerifyClientEventHandler IclPop3ServerEvents_Event.OnVerifyClient
        {
            add { add_OnVerifyClient(value); }
            remove { remove_OnVerifyClient(value); }
        }

        event IclPop3ServerEvents_OnReceiveCommandEventHandler IclPop3ServerEvents_Event.OnReceiveCommand
        {
            add { add_OnReceiveCommand(value); }
            remove { remove_OnReceiveCommand(value); }
        }

        event IclPop3ServerEvents_OnSendResponseEventHandler IclPop3ServerEvents_Event.OnSendResponse
        {
            add { add_OnSendResponse(value); }
            remove { remove_OnSendResponse(value); }
        }

        event IclPop3ServerEvents_OnCustomCommandEventHandler IclPop3ServerEvents_Event.OnCustomCommand
        {
            add { add_OnCustomCommand(value); }
            remove { remove_OnCustomCommand(value); }
        }

        event IclPop3ServerEvents_OnAuthenticateEventHandler IclPop3ServerEvents_Event.OnAuthenticate
        {
            add { add_OnAuthenticate(value); }
            remove { remove_OnAuthenticate(value); }
        }

        event IclPop3ServerEvents_OnMailBoxInfoEventHandler IclPop3ServerEvents_Event.OnMailBoxInfo
        {
            add { add_OnMailBoxInfo(value); }
            remove { remove_OnMailBoxInfo(value); }
        }

        event IclPop3ServerEvents_OnRetrieveEventHandler IclPop3ServerEvents_Event.OnRetrieve
        {
            add { add_OnRetrieve(value); }
            remove { remove_OnRetrieve(value); }
        }

        event IclPop3ServerEvents_OnDeleteEventHandler IclPop3ServerEvents_Event.OnDelete
        {
            add { add_OnDelete(value); }
            remove { remove_OnDelete(value); }
        }

        event IclPop3ServerEvents_OnStateChangedEventHandler IclPop3ServerEvents_Event.OnStateChanged
        {
            add { add_OnStateChanged(value); }
            remove { remove_OnStateChanged(value); }
        }

        event IclPop3ServerEvents_OnResetEventHandler IclPop3ServerEvents_Event.OnReset
        {
            add { add_OnReset(value); }
            remove { remove_OnReset(value); }
        }

        ~IclPop3ServerEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclPop3ServerEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclSMimeMessageEvents_EventProvider
    {
        event IclSMimeMessageEvents_OnChangedEventHandler IclSMimeMessageEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclSMimeMessageEvents_OnEncodingProgressEventHandler IclSMimeMessageEvents_Event.OnEncodingProgress
        {
            add { add_OnEncodingProgress(value); }
            remove { remove_OnEncodingProgress(value); }
        }

        event IclSMimeMessageEvents_OnSaveAttachmentEventHandler IclSMimeMessageEvents_Event.OnSaveAttachment
        {
            add { add_OnSaveAttachment(value); }
            remove { remove_OnSaveAttachment(value); }
        }

        event IclSMimeMessageEvents_OnLoadAttachmentEventHandler IclSMimeMessageEvents_Event.OnLoadAttachment
        {
            add { add_OnLoadAttachment(value); }
            remove { remove_OnLoadAttachment(value); }
        }

        event IclSMimeMessageEvents_OnDataAddedEventHandler IclSMimeMessageEvents_Event.OnDataAdded
        {
            add { add_OnDataAdded(value); }
            remove { remove_OnDataAdded(value); }
        }

        event IclSMimeMessageEvents_OnGetCertificateEventHandler IclSMimeMessageEvents_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        ~IclSMimeMessageEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclSMimeMessageEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclServerGuardEvents_EventProvider
    {
        ~IclServerGuardEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclServerGuardEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclSmtpEvents_EventProvider
    {
        event IclSmtpEvents_OnChangedEventHandler IclSmtpEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclSmtpEvents_OnOpenEventHandler IclSmtpEvents_Event.OnOpen
        {
            add { add_OnOpen(value); }
            remove { remove_OnOpen(value); }
        }

        event IclSmtpEvents_OnCloseEventHandler IclSmtpEvents_Event.OnClose
        {
            add { add_OnClose(value); }
            remove { remove_OnClose(value); }
        }

        event IclSmtpEvents_OnGetCertificateEventHandler IclSmtpEvents_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        event IclSmtpEvents_OnVerifyServerEventHandler IclSmtpEvents_Event.OnVerifyServer
        {
            add { add_OnVerifyServer(value); }
            remove { remove_OnVerifyServer(value); }
        }

        event IclSmtpEvents_OnSendCommandEventHandler IclSmtpEvents_Event.OnSendCommand
        {
            add { add_OnSendCommand(value); }
            remove { remove_OnSendCommand(value); }
        }

        event IclSmtpEvents_OnReceiveResponseEventHandler IclSmtpEvents_Event.OnReceiveResponse
        {
            add { add_OnReceiveResponse(value); }
            remove { remove_OnReceiveResponse(value); }
        }

        event IclSmtpEvents_OnProgressEventHandler IclSmtpEvents_Event.OnProgress
        {
            add { add_OnProgress(value); }
            remove { remove_OnProgress(value); }
        }

        ~IclSmtpEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclSmtpEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclSmtpServerEvents_EventProvider
    {
        event IclSmtpServerEvents_OnStartEventHandler IclSmtpServerEvents_Event.OnStart
        {
            add { add_OnStart(value); }
            remove { remove_OnStart(value); }
        }

        event IclSmtpServerEvents_OnStopEventHandler IclSmtpServerEvents_Event.OnStop
        {
            add { add_OnStop(value); }
            remove { remove_OnStop(value); }
        }

        event IclSmtpServerEvents_OnServerErrorEventHandler IclSmtpServerEvents_Event.OnServerError
        {
            add { add_OnServerError(value); }
            remove { remove_OnServerError(value); }
        }

        event IclSmtpServerEvents_OnAcceptConnectionEventHandler IclSmtpServerEvents_Event.OnAcceptConnection
        {
            add { add_OnAcceptConnection(value); }
            remove { remove_OnAcceptConnection(value); }
        }

        event IclSmtpServerEvents_OnCloseConnectionEventHandler IclSmtpServerEvents_Event.OnCloseConnection
        {
            add { add_OnCloseConnection(value); }
            remove { remove_OnCloseConnection(value); }
        }

        event IclSmtpServerEvents_OnGetCertificateEventHandler IclSmtpServerEvents_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        event IclSmtpServerEvents_OnVerifyClientEventHandler IclSmtpServerEvents_Event.OnVerifyClient
        {
            add { add_OnVerifyClient(value); }
            remove { remove_OnVerifyClient(value); }
        }

        event IclSmtpServerEvents_OnReceiveCommandEventHandler IclSmtpServerEvents_Event.OnReceiveCommand
        {
            add { add_OnReceiveCommand(value); }
            remove { remove_OnReceiveCommand(value); }
        }

        event IclSmtpServerEvents_OnSendResponseEventHandler IclSmtpServerEvents_Event.OnSendResponse
        {
            add { add_OnSendResponse(value); }
            remove { remove_OnSendResponse(value); }
        }

        event IclSmtpServerEvents_OnCustomCommandEventHandler IclSmtpServerEvents_Event.OnCustomCommand
        {
            add { add_OnCustomCommand(value); }
            remove { remove_OnCustomCommand(value); }
        }

        event IclSmtpServerEvents_OnAuthenticateEventHandler IclSmtpServerEvents_Event.OnAuthenticate
        {
            add { add_OnAuthenticate(value); }
            remove { remove_OnAuthenticate(value); }
        }

        event IclSmtpServerEvents_OnMailFromEventHandler IclSmtpServerEvents_Event.OnMailFrom
        {
            add { add_OnMailFrom(value); }
            remove { remove_OnMailFrom(value); }
        }

        event IclSmtpServerEvents_OnRecipientToEventHandler IclSmtpServerEvents_Event.OnRecipientTo
        {
            add { add_OnRecipientTo(value); }
            remove { remove_OnRecipientTo(value); }
        }

        event IclSmtpServerEvents_OnMessageReceivedEventHandler IclSmtpServerEvents_Event.OnMessageReceived
        {
            add { add_OnMessageReceived(value); }
            remove { remove_OnMessageReceived(value); }
        }

        event IclSmtpServerEvents_OnStateChangedEventHandler IclSmtpServerEvents_Event.OnStateChanged
        {
            add { add_OnStateChanged(value); }
            remove { remove_OnStateChanged(value); }
        }

        event IclSmtpServerEvents_OnResetEventHandler IclSmtpServerEvents_Event.OnReset
        {
            add { add_OnReset(value); }
            remove { remove_OnReset(value); }
        }

        ~IclSmtpServerEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclSmtpServerEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclSoapMessageEvents_EventProvider
    {
        event IclSoapMessageEvents_OnChangedEventHandler IclSoapMessageEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclSoapMessageEvents_OnSaveDataEventHandler IclSoapMessageEvents_Event.OnSaveData
        {
            add { add_OnSaveData(value); }
            remove { remove_OnSaveData(value); }
        }

        event IclSoapMessageEvents_OnLoadDataEventHandler IclSoapMessageEvents_Event.OnLoadData
        {
            add { add_OnLoadData(value); }
            remove { remove_OnLoadData(value); }
        }

        event IclSoapMessageEvents_OnGetHtmlFormEventHandler IclSoapMessageEvents_Event.OnGetHtmlForm
        {
            add { add_OnGetHtmlForm(value); }
            remove { remove_OnGetHtmlForm(value); }
        }

        event IclSoapMessageEvents_OnGetCertificateEventHandler IclSoapMessageEvents_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        event IclSoapMessageEvents_OnTransformDataEventHandler IclSoapMessageEvents_Event.OnTransformData
        {
            add { add_OnTransformData(value); }
            remove { remove_OnTransformData(value); }
        }

        ~IclSoapMessageEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclSoapMessageEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclUploaderEvents_EventProvider
    {
        ~IclUploaderEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclUploaderEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }

    internal sealed partial class IclWebDavEvents_EventProvider
    {
        event IclWebDavEvents_OnChangedEventHandler IclWebDavEvents_Event.OnChanged
        {
            add { add_OnChanged(value); }
            remove { remove_OnChanged(value); }
        }

        event IclWebDavEvents_OnOpenEventHandler IclWebDavEvents_Event.OnOpen
        {
            add { add_OnOpen(value); }
            remove { remove_OnOpen(value); }
        }

        event IclWebDavEvents_OnCloseEventHandler IclWebDavEvents_Event.OnClose
        {
            add { add_OnClose(value); }
            remove { remove_OnClose(value); }
        }

        event IclWebDavEvents_OnGetCertificateEventHandler IclWebDavEvents_Event.OnGetCertificate
        {
            add { add_OnGetCertificate(value); }
            remove { remove_OnGetCertificate(value); }
        }

        event IclWebDavEvents_OnVerifyServerEventHandler IclWebDavEvents_Event.OnVerifyServer
        {
            add { add_OnVerifyServer(value); }
            remove { remove_OnVerifyServer(value); }
        }

        event IclWebDavEvents_OnSendRequestEventHandler IclWebDavEvents_Event.OnSendRequest
        {
            add { add_OnSendRequest(value); }
            remove { remove_OnSendRequest(value); }
        }

        event IclWebDavEvents_OnReceiveResponseEventHandler IclWebDavEvents_Event.OnReceiveResponse
        {
            add { add_OnReceiveResponse(value); }
            remove { remove_OnReceiveResponse(value); }
        }

        event IclWebDavEvents_OnRedirectEventHandler IclWebDavEvents_Event.OnRedirect
        {
            add { add_OnRedirect(value); }
            remove { remove_OnRedirect(value); }
        }

        event IclWebDavEvents_OnAuthenticateEventHandler IclWebDavEvents_Event.OnAuthenticate
        {
            add { add_OnAuthenticate(value); }
            remove { remove_OnAuthenticate(value); }
        }

        event IclWebDavEvents_OnSendProgressEventHandler IclWebDavEvents_Event.OnSendProgress
        {
            add { add_OnSendProgress(value); }
            remove { remove_OnSendProgress(value); }
        }

        event IclWebDavEvents_OnReceiveProgressEventHandler IclWebDavEvents_Event.OnReceiveProgress
        {
            add { add_OnReceiveProgress(value); }
            remove { remove_OnReceiveProgress(value); }
        }

        event IclWebDavEvents_OnGetPropertyValuesEventHandler IclWebDavEvents_Event.OnGetPropertyValues
        {
            add { add_OnGetPropertyValues(value); }
            remove { remove_OnGetPropertyValues(value); }
        }

        ~IclWebDavEvents_EventProvider()
        {
            Dispose(false);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                EventProviders.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sinkHelper => ((IclWebDavEvents_SinkHelper)sinkHelper).m_dwCookie);
            }
        }
    }
}
