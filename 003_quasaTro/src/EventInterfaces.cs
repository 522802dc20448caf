namespace quasaTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IclAsyncClientEvents: the runtime reaches
    /// IclAsyncClientEvents_EventProvider through this interface, one event per method of
    /// IclAsyncClientEvents.
    /// </summary>
    [ComEventInterface(typeof(IclAsyncClientEvents), typeof(IclAsyncClientEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclAsyncClientEvents_Event
    {
        event IclAsyncClientEvents_OnChangedEventHandler OnChanged;
        event IclAsyncClientEvents_OnConnectEventHandler OnConnect;
        event IclAsyncClientEvents_OnConnectingEventHandler OnConnecting;
        event IclAsyncClientEvents_OnDisconnectEventHandler OnDisconnect;
        event IclAsyncClientEvents_OnReadEventHandler OnRead;
        event IclAsyncClientEvents_OnWriteEventHandler OnWrite;
    }

    /// <summary>
    /// The .NET events of IclBounceCheckerEvents: the runtime reaches
    /// IclBounceCheckerEvents_EventProvider through this interface, one event per method of
    /// IclBounceCheckerEvents.
    /// </summary>
    [ComEventInterface(typeof(IclBounceCheckerEvents), typeof(IclBounceCheckerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclBounceCheckerEvents_Event
    {
        event IclBounceCheckerEvents_OnGetValidationMessageEventHandler OnGetValidationMessage;
        event IclBounceCheckerEvents_OnCheckingSignatureEventHandler OnCheckingSignature;
        event IclBounceCheckerEvents_OnCheckingBouncedEventHandler OnCheckingBounced;
        event IclBounceCheckerEvents_OnMessageCheckedEventHandler OnMessageChecked;
        event IclBounceCheckerEvents_OnValidationSentEventHandler OnValidationSent;
    }

    /// <summary>
    /// The .NET events of IclCertificateStoreEvents: the runtime reaches
    /// IclCertificateStoreEvents_EventProvider through this interface, one event per method of
    /// IclCertificateStoreEvents.
    /// </summary>
    [ComEventInterface(typeof(IclCertificateStoreEvents), typeof(IclCertificateStoreEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclCertificateStoreEvents_Event
    {
        event IclCertificateStoreEvents_OnCertificateVerifiedEventHandler OnCertificateVerified;
    }

    /// <summary>
    /// The .NET events of IclCookieManagerEvents: the runtime reaches
    /// IclCookieManagerEvents_EventProvider through this interface, one event per method of
    /// IclCookieManagerEvents.
    /// </summary>
    [ComEventInterface(typeof(IclCookieManagerEvents), typeof(IclCookieManagerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclCookieManagerEvents_Event
    {
        event IclCookieManagerEvents_OnAddCookieEventHandler OnAddCookie;
        event IclCookieManagerEvents_OnDeleteCookieEventHandler OnDeleteCookie;
        event IclCookieManagerEvents_OnUpdateCookieEventHandler OnUpdateCookie;
        event IclCookieManagerEvents_OnAcceptCookieEventHandler OnAcceptCookie;
    }

    /// <summary>
    /// The .NET events of IclDnsQueryEvents: the runtime reaches IclDnsQueryEvents_EventProvider
    /// through this interface, one event per method of IclDnsQueryEvents.
    /// </summary>
    [ComEventInterface(typeof(IclDnsQueryEvents), typeof(IclDnsQueryEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclDnsQueryEvents_Event
    {
        event IclDnsQueryEvents_OnChangedEventHandler OnChanged;
        event IclDnsQueryEvents_OnReceivePacketEventHandler OnReceivePacket;
        event IclDnsQueryEvents_OnSendPacketEventHandler OnSendPacket;
    }

    /// <summary>
    /// The .NET events of IclDnsServerEvents: the runtime reaches IclDnsServerEvents_EventProvider
    /// through this interface, one event per method of IclDnsServerEvents.
    /// </summary>
    [ComEventInterface(typeof(IclDnsServerEvents), typeof(IclDnsServerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclDnsServerEvents_Event
    {
        event IclDnsServerEvents_OnStartEventHandler OnStart;
        event IclDnsServerEvents_OnStopEventHandler OnStop;
        event IclDnsServerEvents_OnServerErrorEventHandler OnServerError;
        event IclDnsServerEvents_OnReceiveQueryEventHandler OnReceiveQuery;
        event IclDnsServerEvents_OnSendResponseEventHandler OnSendResponse;
        event IclDnsServerEvents_OnGetHandedRecordsEventHandler OnGetHandedRecords;
        event IclDnsServerEvents_OnGetCachedRecordsEventHandler OnGetCachedRecords;
        event IclDnsServerEvents_OnDeleteCachedRecordsEventHandler OnDeleteCachedRecords;
        event IclDnsServerEvents_OnAddCachedRecordsEventHandler OnAddCachedRecords;
        event IclDnsServerEvents_OnResolveCachedRecordsEventHandler OnResolveCachedRecords;
    }

    /// <summary>
    /// The .NET events of IclDownLoaderEvents: the runtime reaches
    /// IclDownLoaderEvents_EventProvider through this interface, one event per method of
    /// IclDownLoaderEvents.
    /// </summary>
    [ComEventInterface(typeof(IclDownLoaderEvents), typeof(IclDownLoaderEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclDownLoaderEvents_Event
    {
        event IclDownLoaderEvents_OnIsBusyChangedEventHandler OnIsBusyChanged;
        event IclDownLoaderEvents_OnStatusChangedEventHandler OnStatusChanged;
        event IclDownLoaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfo;
        event IclDownLoaderEvents_OnDataItemProceedEventHandler OnDataItemProceed;
        event IclDownLoaderEvents_OnErrorEventHandler OnError;
        event IclDownLoaderEvents_OnUrlParsingEventHandler OnUrlParsing;
        event IclDownLoaderEvents_OnChangedEventHandler OnChanged;
        event IclDownLoaderEvents_OnProcessCompletedEventHandler OnProcessCompleted;
        event IclDownLoaderEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclDownLoaderEvents_OnDataTextProceedEventHandler OnDataTextProceed;
    }

    /// <summary>
    /// The .NET events of IclEncoderEvents: the runtime reaches IclEncoderEvents_EventProvider
    /// through this interface, one event per method of IclEncoderEvents.
    /// </summary>
    [ComEventInterface(typeof(IclEncoderEvents), typeof(IclEncoderEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclEncoderEvents_Event
    {
        event IclEncoderEvents_OnProgressEventHandler OnProgress;
    }

    /// <summary>
    /// The .NET events of IclEppEvents: the runtime reaches IclEppEvents_EventProvider through this
    /// interface, one event per method of IclEppEvents.
    /// </summary>
    [ComEventInterface(typeof(IclEppEvents), typeof(IclEppEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclEppEvents_Event
    {
        event IclEppEvents_OnChangedEventHandler OnChanged;
        event IclEppEvents_OnOpenEventHandler OnOpen;
        event IclEppEvents_OnCloseEventHandler OnClose;
        event IclEppEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclEppEvents_OnVerifyServerEventHandler OnVerifyServer;
    }

    /// <summary>
    /// The .NET events of IclEppServerEvents: the runtime reaches IclEppServerEvents_EventProvider
    /// through this interface, one event per method of IclEppServerEvents.
    /// </summary>
    [ComEventInterface(typeof(IclEppServerEvents), typeof(IclEppServerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclEppServerEvents_Event
    {
        event IclEppServerEvents_OnStartEventHandler OnStart;
        event IclEppServerEvents_OnStopEventHandler OnStop;
        event IclEppServerEvents_OnServerErrorEventHandler OnServerError;
        event IclEppServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;
        event IclEppServerEvents_OnCloseConnectionEventHandler OnCloseConnection;
        event IclEppServerEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclEppServerEvents_OnVerifyClientEventHandler OnVerifyClient;
        event IclEppServerEvents_OnAuthenticateEventHandler OnAuthenticate;
        event IclEppServerEvents_OnReceiveRequestEventHandler OnReceiveRequest;
        event IclEppServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;
        event IclEppServerEvents_OnSendResponseEventHandler OnSendResponse;
    }

    /// <summary>
    /// The .NET events of IclFtpEvents: the runtime reaches IclFtpEvents_EventProvider through this
    /// interface, one event per method of IclFtpEvents.
    /// </summary>
    [ComEventInterface(typeof(IclFtpEvents), typeof(IclFtpEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclFtpEvents_Event
    {
        event IclFtpEvents_OnChangedEventHandler OnChanged;
        event IclFtpEvents_OnOpenEventHandler OnOpen;
        event IclFtpEvents_OnCloseEventHandler OnClose;
        event IclFtpEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclFtpEvents_OnVerifyServerEventHandler OnVerifyServer;
        event IclFtpEvents_OnSendCommandEventHandler OnSendCommand;
        event IclFtpEvents_OnReceiveResponseEventHandler OnReceiveResponse;
        event IclFtpEvents_OnProgressEventHandler OnProgress;
        event IclFtpEvents_OnCustomFtpProxyEventHandler OnCustomFtpProxy;
        event IclFtpEvents_OnDirectoryListingEventHandler OnDirectoryListing;
    }

    /// <summary>
    /// The .NET events of IclFtpServerEvents: the runtime reaches IclFtpServerEvents_EventProvider
    /// through this interface, one event per method of IclFtpServerEvents.
    /// </summary>
    [ComEventInterface(typeof(IclFtpServerEvents), typeof(IclFtpServerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclFtpServerEvents_Event
    {
        event IclFtpServerEvents_OnStartEventHandler OnStart;
        event IclFtpServerEvents_OnStopEventHandler OnStop;
        event IclFtpServerEvents_OnServerErrorEventHandler OnServerError;
        event IclFtpServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;
        event IclFtpServerEvents_OnCloseConnectionEventHandler OnCloseConnection;
        event IclFtpServerEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclFtpServerEvents_OnVerifyClientEventHandler OnVerifyClient;
        event IclFtpServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;
        event IclFtpServerEvents_OnSendResponseEventHandler OnSendResponse;
        event IclFtpServerEvents_OnCustomCommandEventHandler OnCustomCommand;
        event IclFtpServerEvents_OnGetFileEventHandler OnGetFile;
        event IclFtpServerEvents_OnPutFileEventHandler OnPutFile;
        event IclFtpServerEvents_OnAuthenticateEventHandler OnAuthenticate;
        event IclFtpServerEvents_OnCreateDirEventHandler OnCreateDir;
        event IclFtpServerEvents_OnInitDataConnectionEventHandler OnInitDataConnection;
        event IclFtpServerEvents_OnGetFileListEventHandler OnGetFileList;
        event IclFtpServerEvents_OnDeleteEventHandler OnDelete;
        event IclFtpServerEvents_OnRenameEventHandler OnRename;
        event IclFtpServerEvents_OnHelpCommandEventHandler OnHelpCommand;
        event IclFtpServerEvents_OnGetFileDoneEventHandler OnGetFileDone;
        event IclFtpServerEvents_OnPutFileDoneEventHandler OnPutFileDone;
        event IclFtpServerEvents_OnGetFullPathEventHandler OnGetFullPath;
        event IclFtpServerEvents_OnSiteCommandEventHandler OnSiteCommand;
    }

    /// <summary>
    /// The .NET events of IclGZipEvents: the runtime reaches IclGZipEvents_EventProvider through
    /// this interface, one event per method of IclGZipEvents.
    /// </summary>
    [ComEventInterface(typeof(IclGZipEvents), typeof(IclGZipEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclGZipEvents_Event
    {
        event IclGZipEvents_OnProgressEventHandler OnProgress;
    }

    /// <summary>
    /// The .NET events of IclHtmlParserEvents: the runtime reaches
    /// IclHtmlParserEvents_EventProvider through this interface, one event per method of
    /// IclHtmlParserEvents.
    /// </summary>
    [ComEventInterface(typeof(IclHtmlParserEvents), typeof(IclHtmlParserEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclHtmlParserEvents_Event
    {
        event IclHtmlParserEvents_OnParseTagEventHandler OnParseTag;
        event IclHtmlParserEvents_OnParseAttributeEventHandler OnParseAttribute;
        event IclHtmlParserEvents_OnParseFormEventHandler OnParseForm;
        event IclHtmlParserEvents_OnParseLinkEventHandler OnParseLink;
        event IclHtmlParserEvents_OnParseImageEventHandler OnParseImage;
        event IclHtmlParserEvents_OnParseFormControlEventHandler OnParseFormControl;
        event IclHtmlParserEvents_OnParseFrameEventHandler OnParseFrame;
        event IclHtmlParserEvents_OnParseTableEventHandler OnParseTable;
        event IclHtmlParserEvents_OnParseTableRowEventHandler OnParseTableRow;
        event IclHtmlParserEvents_OnParseTableCellEventHandler OnParseTableCell;
        event IclHtmlParserEvents_OnParseTableCellTagEventHandler OnParseTableCellTag;
        event IclHtmlParserEvents_OnParseMetaTagEventHandler OnParseMetaTag;
    }

    /// <summary>
    /// The .NET events of IclHttpEvents: the runtime reaches IclHttpEvents_EventProvider through
    /// this interface, one event per method of IclHttpEvents.
    /// </summary>
    [ComEventInterface(typeof(IclHttpEvents), typeof(IclHttpEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclHttpEvents_Event
    {
        event IclHttpEvents_OnChangedEventHandler OnChanged;
        event IclHttpEvents_OnOpenEventHandler OnOpen;
        event IclHttpEvents_OnCloseEventHandler OnClose;
        event IclHttpEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclHttpEvents_OnVerifyServerEventHandler OnVerifyServer;
        event IclHttpEvents_OnSendRequestEventHandler OnSendRequest;
        event IclHttpEvents_OnReceiveResponseEventHandler OnReceiveResponse;
        event IclHttpEvents_OnRedirectEventHandler OnRedirect;
        event IclHttpEvents_OnAuthenticateEventHandler OnAuthenticate;
        event IclHttpEvents_OnSendProgressEventHandler OnSendProgress;
        event IclHttpEvents_OnReceiveProgressEventHandler OnReceiveProgress;
    }

    /// <summary>
    /// The .NET events of IclHttpRequestEvents: the runtime reaches
    /// IclHttpRequestEvents_EventProvider through this interface, one event per method of
    /// IclHttpRequestEvents.
    /// </summary>
    [ComEventInterface(typeof(IclHttpRequestEvents), typeof(IclHttpRequestEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclHttpRequestEvents_Event
    {
        event IclHttpRequestEvents_OnChangedEventHandler OnChanged;
        event IclHttpRequestEvents_OnSaveDataEventHandler OnSaveData;
        event IclHttpRequestEvents_OnLoadDataEventHandler OnLoadData;
        event IclHttpRequestEvents_OnGetHtmlFormEventHandler OnGetHtmlForm;
    }

    /// <summary>
    /// The .NET events of IclImap4Events: the runtime reaches IclImap4Events_EventProvider through
    /// this interface, one event per method of IclImap4Events.
    /// </summary>
    [ComEventInterface(typeof(IclImap4Events), typeof(IclImap4Events_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclImap4Events_Event
    {
        event IclImap4Events_OnChangedEventHandler OnChanged;
        event IclImap4Events_OnOpenEventHandler OnOpen;
        event IclImap4Events_OnCloseEventHandler OnClose;
        event IclImap4Events_OnGetCertificateEventHandler OnGetCertificate;
        event IclImap4Events_OnVerifyServerEventHandler OnVerifyServer;
        event IclImap4Events_OnSendCommandEventHandler OnSendCommand;
        event IclImap4Events_OnReceiveResponseEventHandler OnReceiveResponse;
        event IclImap4Events_OnProgressEventHandler OnProgress;
    }

    /// <summary>
    /// The .NET events of IclImap4ServerEvents: the runtime reaches
    /// IclImap4ServerEvents_EventProvider through this interface, one event per method of
    /// IclImap4ServerEvents.
    /// </summary>
    [ComEventInterface(typeof(IclImap4ServerEvents), typeof(IclImap4ServerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclImap4ServerEvents_Event
    {
        event IclImap4ServerEvents_OnStartEventHandler OnStart;
        event IclImap4ServerEvents_OnStopEventHandler OnStop;
        event IclImap4ServerEvents_OnServerErrorEventHandler OnServerError;
        event IclImap4ServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;
        event IclImap4ServerEvents_OnCloseConnectionEventHandler OnCloseConnection;
        event IclImap4ServerEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclImap4ServerEvents_OnVerifyClientEventHandler OnVerifyClient;
        event IclImap4ServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;
        event IclImap4ServerEvents_OnSendResponseEventHandler OnSendResponse;
        event IclImap4ServerEvents_OnCustomCommandEventHandler OnCustomCommand;
        event IclImap4ServerEvents_OnAuthenticateEventHandler OnAuthenticate;
        event IclImap4ServerEvents_OnStateChangedEventHandler OnStateChanged;
        event IclImap4ServerEvents_OnGetMailBoxesEventHandler OnGetMailBoxes;
        event IclImap4ServerEvents_OnUpdateMailBoxEventHandler OnUpdateMailBox;
        event IclImap4ServerEvents_OnCreateMailBoxEventHandler OnCreateMailBox;
        event IclImap4ServerEvents_OnDeleteMailBoxEventHandler OnDeleteMailBox;
        event IclImap4ServerEvents_OnRenameMailBoxEventHandler OnRenameMailBox;
        event IclImap4ServerEvents_OnGetMessagesEventHandler OnGetMessages;
        event IclImap4ServerEvents_OnUpdateMessagesEventHandler OnUpdateMessages;
        event IclImap4ServerEvents_OnDeleteMessageEventHandler OnDeleteMessage;
        event IclImap4ServerEvents_OnGetMessageSourceEventHandler OnGetMessageSource;
        event IclImap4ServerEvents_OnSearchMessageEventHandler OnSearchMessage;
        event IclImap4ServerEvents_OnAppendMessageEventHandler OnAppendMessage;
    }

    /// <summary>
    /// The .NET events of IclInternetConnectionEvents: the runtime reaches
    /// IclInternetConnectionEvents_EventProvider through this interface, one event per method of
    /// IclInternetConnectionEvents.
    /// </summary>
    [ComEventInterface(typeof(IclInternetConnectionEvents), typeof(IclInternetConnectionEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclInternetConnectionEvents_Event
    {
        event IclInternetConnectionEvents_OnActionAddedEventHandler OnActionAdded;
        event IclInternetConnectionEvents_OnActionRemovedEventHandler OnActionRemoved;
        event IclInternetConnectionEvents_OnAfterFireActionEventHandler OnAfterFireAction;
        event IclInternetConnectionEvents_OnBeforeFireActionEventHandler OnBeforeFireAction;
        event IclInternetConnectionEvents_OnStatusCallbackEventHandler OnStatusCallback;
    }

    /// <summary>
    /// The .NET events of IclMailMessageEvents: the runtime reaches
    /// IclMailMessageEvents_EventProvider through this interface, one event per method of
    /// IclMailMessageEvents.
    /// </summary>
    [ComEventInterface(typeof(IclMailMessageEvents), typeof(IclMailMessageEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclMailMessageEvents_Event
    {
        event IclMailMessageEvents_OnChangedEventHandler OnChanged;
        event IclMailMessageEvents_OnEncodingProgressEventHandler OnEncodingProgress;
        event IclMailMessageEvents_OnSaveAttachmentEventHandler OnSaveAttachment;
        event IclMailMessageEvents_OnLoadAttachmentEventHandler OnLoadAttachment;
        event IclMailMessageEvents_OnDataAddedEventHandler OnDataAdded;
    }

    /// <summary>
    /// The .NET events of IclMultiDownLoaderEvents: the runtime reaches
    /// IclMultiDownLoaderEvents_EventProvider through this interface, one event per method of
    /// IclMultiDownLoaderEvents.
    /// </summary>
    [ComEventInterface(typeof(IclMultiDownLoaderEvents), typeof(IclMultiDownLoaderEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclMultiDownLoaderEvents_Event
    {
        event IclMultiDownLoaderEvents_OnIsBusyChangedEventHandler OnIsBusyChanged;
        event IclMultiDownLoaderEvents_OnStatusChangedEventHandler OnStatusChanged;
        event IclMultiDownLoaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfo;
        event IclMultiDownLoaderEvents_OnDataItemProceedEventHandler OnDataItemProceed;
        event IclMultiDownLoaderEvents_OnErrorEventHandler OnError;
        event IclMultiDownLoaderEvents_OnUrlParsingEventHandler OnUrlParsing;
        event IclMultiDownLoaderEvents_OnChangedEventHandler OnChanged;
        event IclMultiDownLoaderEvents_OnProcessCompletedEventHandler OnProcessCompleted;
        event IclMultiDownLoaderEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclMultiDownLoaderEvents_OnDataTextProceedEventHandler OnDataTextProceed;
        event IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEventHandler OnCanProcessGrabbedUrl;
        event IclMultiDownLoaderEvents_OnExtractUrlsEventHandler OnExtractUrls;
        event IclMultiDownLoaderEvents_OnProcessNextUrlEventHandler OnProcessNextUrl;
        event IclMultiDownLoaderEvents_OnFileExistsEventHandler OnFileExists;
    }

    /// <summary>
    /// The .NET events of IclMultiUploaderEvents: the runtime reaches
    /// IclMultiUploaderEvents_EventProvider through this interface, one event per method of
    /// IclMultiUploaderEvents.
    /// </summary>
    [ComEventInterface(typeof(IclMultiUploaderEvents), typeof(IclMultiUploaderEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclMultiUploaderEvents_Event
    {
        event IclMultiUploaderEvents_OnIsBusyChangedEventHandler OnIsBusyChanged;
        event IclMultiUploaderEvents_OnStatusChangedEventHandler OnStatusChanged;
        event IclMultiUploaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfo;
        event IclMultiUploaderEvents_OnDataItemProceedEventHandler OnDataItemProceed;
        event IclMultiUploaderEvents_OnErrorEventHandler OnError;
        event IclMultiUploaderEvents_OnUrlParsingEventHandler OnUrlParsing;
        event IclMultiUploaderEvents_OnChangedEventHandler OnChanged;
        event IclMultiUploaderEvents_OnProcessCompletedEventHandler OnProcessCompleted;
        event IclMultiUploaderEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclMultiUploaderEvents_OnPrepareItemToPublishEventHandler OnPrepareItemToPublish;
    }

    /// <summary>
    /// The .NET events of IclNewsCheckerEvents: the runtime reaches
    /// IclNewsCheckerEvents_EventProvider through this interface, one event per method of
    /// IclNewsCheckerEvents.
    /// </summary>
    [ComEventInterface(typeof(IclNewsCheckerEvents), typeof(IclNewsCheckerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclNewsCheckerEvents_Event
    {
        event IclNewsCheckerEvents_OnIsBusyChangedEventHandler OnIsBusyChanged;
        event IclNewsCheckerEvents_OnStatusChangedEventHandler OnStatusChanged;
        event IclNewsCheckerEvents_OnGetResourceInfoEventHandler OnGetResourceInfo;
        event IclNewsCheckerEvents_OnDataItemProceedEventHandler OnDataItemProceed;
        event IclNewsCheckerEvents_OnErrorEventHandler OnError;
        event IclNewsCheckerEvents_OnUrlParsingEventHandler OnUrlParsing;
        event IclNewsCheckerEvents_OnChangedEventHandler OnChanged;
        event IclNewsCheckerEvents_OnProcessCompletedEventHandler OnProcessCompleted;
        event IclNewsCheckerEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclNewsCheckerEvents_OnDataTextProceedEventHandler OnDataTextProceed;
        event IclNewsCheckerEvents_OnIsNewsEventHandler OnIsNews;
        event IclNewsCheckerEvents_OnNewsExistEventHandler OnNewsExist;
    }

    /// <summary>
    /// The .NET events of IclNntpEvents: the runtime reaches IclNntpEvents_EventProvider through
    /// this interface, one event per method of IclNntpEvents.
    /// </summary>
    [ComEventInterface(typeof(IclNntpEvents), typeof(IclNntpEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclNntpEvents_Event
    {
        event IclNntpEvents_OnChangedEventHandler OnChanged;
        event IclNntpEvents_OnOpenEventHandler OnOpen;
        event IclNntpEvents_OnCloseEventHandler OnClose;
        event IclNntpEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclNntpEvents_OnVerifyServerEventHandler OnVerifyServer;
        event IclNntpEvents_OnSendCommandEventHandler OnSendCommand;
        event IclNntpEvents_OnReceiveResponseEventHandler OnReceiveResponse;
        event IclNntpEvents_OnProgressEventHandler OnProgress;
        event IclNntpEvents_OnGetGroupInfoEventHandler OnGetGroupInfo;
        event IclNntpEvents_OnGroupOverviewEventHandler OnGroupOverview;
    }

    /// <summary>
    /// The .NET events of IclNntpServerEvents: the runtime reaches
    /// IclNntpServerEvents_EventProvider through this interface, one event per method of
    /// IclNntpServerEvents.
    /// </summary>
    [ComEventInterface(typeof(IclNntpServerEvents), typeof(IclNntpServerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclNntpServerEvents_Event
    {
        event IclNntpServerEvents_OnStartEventHandler OnStart;
        event IclNntpServerEvents_OnStopEventHandler OnStop;
        event IclNntpServerEvents_OnServerErrorEventHandler OnServerError;
        event IclNntpServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;
        event IclNntpServerEvents_OnCloseConnectionEventHandler OnCloseConnection;
        event IclNntpServerEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclNntpServerEvents_OnVerifyClientEventHandler OnVerifyClient;
        event IclNntpServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;
        event IclNntpServerEvents_OnSendResponseEventHandler OnSendResponse;
        event IclNntpServerEvents_OnCustomCommandEventHandler OnCustomCommand;
        event IclNntpServerEvents_OnAuthenticateEventHandler OnAuthenticate;
        event IclNntpServerEvents_OnListCommandEventHandler OnListCommand;
        event IclNntpServerEvents_OnGetGroupInfoEventHandler OnGetGroupInfo;
        event IclNntpServerEvents_OnCanAccessGroupEventHandler OnCanAccessGroup;
        event IclNntpServerEvents_OnGetArticlesEventHandler OnGetArticles;
        event IclNntpServerEvents_OnGetArticleSourceEventHandler OnGetArticleSource;
        event IclNntpServerEvents_OnArticleReceivedEventHandler OnArticleReceived;
        event IclNntpServerEvents_OnCanAcceptArticleEventHandler OnCanAcceptArticle;
    }

    /// <summary>
    /// The .NET events of IclPop3Events: the runtime reaches IclPop3Events_EventProvider through
    /// this interface, one event per method of IclPop3Events.
    /// </summary>
    [ComEventInterface(typeof(IclPop3Events), typeof(IclPop3Events_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclPop3Events_Event
    {
        event IclPop3Events_OnChangedEventHandler OnChanged;
        event IclPop3Events_OnOpenEventHandler OnOpen;
        event IclPop3Events_OnCloseEventHandler OnClose;
        event IclPop3Events_OnGetCertificateEventHandler OnGetCertificate;
        event IclPop3Events_OnVerifyServerEventHandler OnVerifyServer;
        event IclPop3Events_OnSendCommandEventHandler OnSendCommand;
        event IclPop3Events_OnReceiveResponseEventHandler OnReceiveResponse;
        event IclPop3Events_OnProgressEventHandler OnProgress;
    }

    /// <summary>
    /// The .NET events of IclPop3ServerEvents: the runtime reaches
    /// IclPop3ServerEvents_EventProvider through this interface, one event per method of
    /// IclPop3ServerEvents.
    /// </summary>
    [ComEventInterface(typeof(IclPop3ServerEvents), typeof(IclPop3ServerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclPop3ServerEvents_Event
    {
        event IclPop3ServerEvents_OnStartEventHandler OnStart;
        event IclPop3ServerEvents_OnStopEventHandler OnStop;
        event IclPop3ServerEvents_OnServerErrorEventHandler OnServerError;
        event IclPop3ServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;
        event IclPop3ServerEvents_OnCloseConnectionEventHandler OnCloseConnection;
        event IclPop3ServerEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclPop3ServerEvents_OnVerifyClientEventHandler OnVerifyClient;
        event IclPop3ServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;
        event IclPop3ServerEvents_OnSendResponseEventHandler OnSendResponse;
        event IclPop3ServerEvents_OnCustomCommandEventHandler OnCustomCommand;
        event IclPop3ServerEvents_OnAuthenticateEventHandler OnAuthenticate;
        event IclPop3ServerEvents_OnMailBoxInfoEventHandler OnMailBoxInfo;
        event IclPop3ServerEvents_OnRetrieveEventHandler OnRetrieve;
        event IclPop3ServerEvents_OnDeleteEventHandler OnDelete;
        event IclPop3ServerEvents_OnStateChangedEventHandler OnStateChanged;
        event IclPop3ServerEvents_OnResetEventHandler OnReset;
    }

    /// <summary>
    /// The .NET events of IclSMimeMessageEvents: the runtime reaches
    /// IclSMimeMessageEvents_EventProvider through this interface, one event per method of
    /// IclSMimeMessageEvents.
    /// </summary>
    [ComEventInterface(typeof(IclSMimeMessageEvents), typeof(IclSMimeMessageEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclSMimeMessageEvents_Event
    {
        event IclSMimeMessageEvents_OnChangedEventHandler OnChanged;
        event IclSMimeMessageEvents_OnEncodingProgressEventHandler OnEncodingProgress;
        event IclSMimeMessageEvents_OnSaveAttachmentEventHandler OnSaveAttachment;
        event IclSMimeMessageEvents_OnLoadAttachmentEventHandler OnLoadAttachment;
        event IclSMimeMessageEvents_OnDataAddedEventHandler OnDataAdded;
        event IclSMimeMessageEvents_OnGetCertificateEventHandler OnGetCertificate;
    }

    /// <summary>
    /// The .NET events of IclServerGuardEvents: the runtime reaches
    /// IclServerGuardEvents_EventProvider through this interface, one event per method of
    /// IclServerGuardEvents.
    /// </summary>
    [ComEventInterface(typeof(IclServerGuardEvents), typeof(IclServerGuardEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclServerGuardEvents_Event
    {
        event IclServerGuardEvents_OnAllowConnectionEventHandler OnAllowConnection;
        event IclServerGuardEvents_OnBlockConnectionEventHandler OnBlockConnection;
        event IclServerGuardEvents_OnAddConnectionEventHandler OnAddConnection;
        event IclServerGuardEvents_OnRemoveConnectionEventHandler OnRemoveConnection;
        event IclServerGuardEvents_OnCanConnectEventHandler OnCanConnect;
        event IclServerGuardEvents_OnLockUserEventHandler OnLockUser;
        event IclServerGuardEvents_OnAddUserEventHandler OnAddUser;
        event IclServerGuardEvents_OnRemoveUserEventHandler OnRemoveUser;
        event IclServerGuardEvents_OnGetDelayEventHandler OnGetDelay;
        event IclServerGuardEvents_OnCanLoginEventHandler OnCanLogin;
    }

    /// <summary>
    /// The .NET events of IclSmtpEvents: the runtime reaches IclSmtpEvents_EventProvider through
    /// this interface, one event per method of IclSmtpEvents.
    /// </summary>
    [ComEventInterface(typeof(IclSmtpEvents), typeof(IclSmtpEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclSmtpEvents_Event
    {
        event IclSmtpEvents_OnChangedEventHandler OnChanged;
        event IclSmtpEvents_OnOpenEventHandler OnOpen;
        event IclSmtpEvents_OnCloseEventHandler OnClose;
        event IclSmtpEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclSmtpEvents_OnVerifyServerEventHandler OnVerifyServer;
        event IclSmtpEvents_OnSendCommandEventHandler OnSendCommand;
        event IclSmtpEvents_OnReceiveResponseEventHandler OnReceiveResponse;
        event IclSmtpEvents_OnProgressEventHandler OnProgress;
    }

    /// <summary>
    /// The .NET events of IclSmtpRelayEvents: the runtime reaches IclSmtpRelayEvents_EventProvider
    /// through this interface, one event per method of IclSmtpRelayEvents.
    /// </summary>
    [ComEventInterface(typeof(IclSmtpRelayEvents), typeof(IclSmtpRelayEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclSmtpRelayEvents_Event
    {
        event IclSmtpRelayEvents_OnChangedEventHandler OnChanged;
        event IclSmtpRelayEvents_OnOpenEventHandler OnOpen;
        event IclSmtpRelayEvents_OnCloseEventHandler OnClose;
        event IclSmtpRelayEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclSmtpRelayEvents_OnVerifyServerEventHandler OnVerifyServer;
        event IclSmtpRelayEvents_OnSendCommandEventHandler OnSendCommand;
        event IclSmtpRelayEvents_OnReceiveResponseEventHandler OnReceiveResponse;
        event IclSmtpRelayEvents_OnProgressEventHandler OnProgress;
        event IclSmtpRelayEvents_OnResolveMXEventHandler OnResolveMX;
        event IclSmtpRelayEvents_OnConnectMXEventHandler OnConnectMX;
        event IclSmtpRelayEvents_OnDisconnectMXEventHandler OnDisconnectMX;
        event IclSmtpRelayEvents_OnRelayMessageEventHandler OnRelayMessage;
    }

    /// <summary>
    /// The .NET events of IclSmtpServerEvents: the runtime reaches
    /// IclSmtpServerEvents_EventProvider through this interface, one event per method of
    /// IclSmtpServerEvents.
    /// </summary>
    [ComEventInterface(typeof(IclSmtpServerEvents), typeof(IclSmtpServerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclSmtpServerEvents_Event
    {
        event IclSmtpServerEvents_OnStartEventHandler OnStart;
        event IclSmtpServerEvents_OnStopEventHandler OnStop;
        event IclSmtpServerEvents_OnServerErrorEventHandler OnServerError;
        event IclSmtpServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;
        event IclSmtpServerEvents_OnCloseConnectionEventHandler OnCloseConnection;
        event IclSmtpServerEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclSmtpServerEvents_OnVerifyClientEventHandler OnVerifyClient;
        event IclSmtpServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;
        event IclSmtpServerEvents_OnSendResponseEventHandler OnSendResponse;
        event IclSmtpServerEvents_OnCustomCommandEventHandler OnCustomCommand;
        event IclSmtpServerEvents_OnAuthenticateEventHandler OnAuthenticate;
        event IclSmtpServerEvents_OnMailFromEventHandler OnMailFrom;
        event IclSmtpServerEvents_OnRecipientToEventHandler OnRecipientTo;
        event IclSmtpServerEvents_OnMessageReceivedEventHandler OnMessageReceived;
        event IclSmtpServerEvents_OnStateChangedEventHandler OnStateChanged;
        event IclSmtpServerEvents_OnResetEventHandler OnReset;
    }

    /// <summary>
    /// The .NET events of IclSoapMessageEvents: the runtime reaches
    /// IclSoapMessageEvents_EventProvider through this interface, one event per method of
    /// IclSoapMessageEvents.
    /// </summary>
    [ComEventInterface(typeof(IclSoapMessageEvents), typeof(IclSoapMessageEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclSoapMessageEvents_Event
    {
        event IclSoapMessageEvents_OnChangedEventHandler OnChanged;
        event IclSoapMessageEvents_OnSaveDataEventHandler OnSaveData;
        event IclSoapMessageEvents_OnLoadDataEventHandler OnLoadData;
        event IclSoapMessageEvents_OnGetHtmlFormEventHandler OnGetHtmlForm;
        event IclSoapMessageEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclSoapMessageEvents_OnTransformDataEventHandler OnTransformData;
    }

    /// <summary>
    /// The .NET events of IclUploaderEvents: the runtime reaches IclUploaderEvents_EventProvider
    /// through this interface, one event per method of IclUploaderEvents.
    /// </summary>
    [ComEventInterface(typeof(IclUploaderEvents), typeof(IclUploaderEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclUploaderEvents_Event
    {
        event IclUploaderEvents_OnIsBusyChangedEventHandler OnIsBusyChanged;
        event IclUploaderEvents_OnStatusChangedEventHandler OnStatusChanged;
        event IclUploaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfo;
        event IclUploaderEvents_OnDataItemProceedEventHandler OnDataItemProceed;
        event IclUploaderEvents_OnErrorEventHandler OnError;
        event IclUploaderEvents_OnUrlParsingEventHandler OnUrlParsing;
        event IclUploaderEvents_OnChangedEventHandler OnChanged;
        event IclUploaderEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclUploaderEvents_OnProcessCompletedEventHandler OnProcessCompleted;
    }

    /// <summary>
    /// The .NET events of IclWebDavEvents: the runtime reaches IclWebDavEvents_EventProvider
    /// through this interface, one event per method of IclWebDavEvents.
    /// </summary>
    [ComEventInterface(typeof(IclWebDavEvents), typeof(IclWebDavEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclWebDavEvents_Event
    {
        event IclWebDavEvents_OnChangedEventHandler OnChanged;
        event IclWebDavEvents_OnOpenEventHandler OnOpen;
        event IclWebDavEvents_OnCloseEventHandler OnClose;
        event IclWebDavEvents_OnGetCertificateEventHandler OnGetCertificate;
        event IclWebDavEvents_OnVerifyServerEventHandler OnVerifyServer;
        event IclWebDavEvents_OnSendRequestEventHandler OnSendRequest;
        event IclWebDavEvents_OnReceiveResponseEventHandler OnReceiveResponse;
        event IclWebDavEvents_OnRedirectEventHandler OnRedirect;
        event IclWebDavEvents_OnAuthenticateEventHandler OnAuthenticate;
        event IclWebDavEvents_OnSendProgressEventHandler OnSendProgress;
        event IclWebDavEvents_OnReceiveProgressEventHandler OnReceiveProgress;
        event IclWebDavEvents_OnGetPropertyValuesEventHandler OnGetPropertyValues;
    }

    /// <summary>
    /// The .NET events of IclWebUpdateEvents: the runtime reaches IclWebUpdateEvents_EventProvider
    /// through this interface, one event per method of IclWebUpdateEvents.
    /// </summary>
    [ComEventInterface(typeof(IclWebUpdateEvents), typeof(IclWebUpdateEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IclWebUpdateEvents_Event
    {
        event IclWebUpdateEvents_OnGetUpdateInfoEventHandler OnGetUpdateInfo;
        event IclWebUpdateEvents_OnShowInfoEventHandler OnShowInfo;
        event IclWebUpdateEvents_OnHasUpdateEventHandler OnHasUpdate;
        event IclWebUpdateEvents_OnBeforeDownloadEventHandler OnBeforeDownload;
        event IclWebUpdateEvents_OnAfterDownloadEventHandler OnAfterDownload;
        event IclWebUpdateEvents_OnRunUpdateEventHandler OnRunUpdate;
        event IclWebUpdateEvents_OnTerminatingEventHandler OnTerminating;
        event IclWebUpdateEvents_OnDownloadProgressEventHandler OnDownloadProgress;
        event IclWebUpdateEvents_OnErrorEventHandler OnError;
        event IclWebUpdateEvents_OnNoUpdatesFoundEventHandler OnNoUpdatesFound;
        event IclWebUpdateEvents_OnProcessCompletedEventHandler OnProcessCompleted;
    }
}
