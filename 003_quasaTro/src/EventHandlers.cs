namespace quasaTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handlers of IclBounceCheckerEvents: each has the parameters of the
    /// IclBounceCheckerEvents_SinkHelper method it is named after, with the marshalling of
    /// IclBounceCheckerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclBounceCheckerEvents_OnValidationSentEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a);

    /// <summary>
    /// Handlers of IclCookieManagerEvents: each has the parameters of the
    /// IclCookieManagerEvents_SinkHelper method it is named after, with the marshalling of
    /// IclCookieManagerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclCookieManagerEvents_OnAddCookieEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCookieEventArgs a);

    [ComVisible(false)]
    public delegate void IclCookieManagerEvents_OnDeleteCookieEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCookieEventArgs a);

    [ComVisible(false)]
    public delegate void IclCookieManagerEvents_OnUpdateCookieEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUpdateCookieEventArgs a);

    [ComVisible(false)]
    public delegate void IclCookieManagerEvents_OnAcceptCookieEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclAcceptCookieEventArgs a);

    /// <summary>
    /// Handlers of IclDnsQueryEvents: each has the parameters of the IclDnsQueryEvents method it is
    /// named after, with the marshalling of IclDnsQueryEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclDnsQueryEvents_OnReceivePacketEventHandler([In, MarshalAs(UnmanagedType.BStr)] string AData);

    [ComVisible(false)]
    public delegate void IclDnsQueryEvents_OnSendPacketEventHandler([In, MarshalAs(UnmanagedType.BStr)] string AData);

    /// <summary>
    /// Handlers of IclDnsServerEvents: each has the parameters of the IclDnsServerEvents_SinkHelper
    /// method it is named after, with the marshalling of IclDnsServerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclDnsServerEvents_OnServerErrorEventHandler([In] int errorCode, [In, MarshalAs(UnmanagedType.BStr)] string errorMessage);

    [ComVisible(false)]
    public delegate void IclDnsServerEvents_OnReceiveQueryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUdpUserConnection connection, [In, MarshalAs(UnmanagedType.Interface)] IclDnsMessage query);

    [ComVisible(false)]
    public delegate void IclDnsServerEvents_OnSendResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUdpUserConnection connection, [In, MarshalAs(UnmanagedType.Interface)] IclDnsMessage query, [In, MarshalAs(UnmanagedType.Interface)] IclDnsMessage response);

    [ComVisible(false)]
    public delegate void IclDnsServerEvents_OnGetHandedRecordsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUdpUserConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Interface)] IclDnsRecordList records);

    [ComVisible(false)]
    public delegate void IclDnsServerEvents_OnGetCachedRecordsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUdpUserConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string name, [In] int recordType, [In, MarshalAs(UnmanagedType.Interface)] IclDnsCacheEntry cacheEntry);

    [ComVisible(false)]
    public delegate void IclDnsServerEvents_OnAddCachedRecordsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUdpUserConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string name, [In] int recordType, [In, MarshalAs(UnmanagedType.Interface)] IclDnsCacheEntry cacheEntry);

    [ComVisible(false)]
    public delegate void IclDnsServerEvents_OnResolveCachedRecordsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUdpUserConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string name, [In] int recordType, [In, MarshalAs(UnmanagedType.Interface)] IclDnsMessage response, [In, Out] ref bool handled);

    /// <summary>
    /// Handlers of IclDownLoaderEvents: each has the parameters of the
    /// IclDownLoaderEvents_SinkHelper method it is named after, with the marshalling of
    /// IclDownLoaderEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclDownLoaderEvents_OnDataItemProceedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclResourceInfo resourceInfo, [In, MarshalAs(UnmanagedType.Interface)] IclResourceStateItem stateItem);

    [ComVisible(false)]
    public delegate void IclDownLoaderEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string errorMessage, [In] int errorCode);

    /// <summary>
    /// Handlers of IclFtpEvents: each has the parameters of the IclFtpEvents_SinkHelper method it
    /// is named after, with the marshalling of IclFtpEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclFtpEvents_OnChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclFtpEvents_OnOpenEventHandler();

    [ComVisible(false)]
    public delegate void IclFtpEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IclFtpEvents_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs args);

    [ComVisible(false)]
    public delegate void IclFtpEvents_OnVerifyServerEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs args);

    [ComVisible(false)]
    public delegate void IclFtpEvents_OnSendCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string command);

    [ComVisible(false)]
    public delegate void IclFtpEvents_OnReceiveResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings response);

    [ComVisible(false)]
    public delegate void IclFtpEvents_OnProgressEventHandler([In] int current, [In] int total);

    [ComVisible(false)]
    public delegate void IclFtpEvents_OnCustomFtpProxyEventHandler();

    [ComVisible(false)]
    public delegate void IclFtpEvents_OnDirectoryListingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpFileInfo fileInfo, [In, MarshalAs(UnmanagedType.BStr)] string source);

    /// <summary>
    /// Handlers of IclFtpServerEvents: each has the parameters of the IclFtpServerEvents_SinkHelper
    /// method it is named after, with the marshalling of IclFtpServerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnServerErrorEventHandler([In] int errorCode, [In, MarshalAs(UnmanagedType.BStr)] string description);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnReceiveCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection connection, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams commandParams);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnSendResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string command, [In, MarshalAs(UnmanagedType.BStr)] string text);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnCustomCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection connection, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams commandParams);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnGetFileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string source, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnPutFileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool append, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string destination, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnAuthenticateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IclFtpUserAccountItem account, [In, MarshalAs(UnmanagedType.BStr)] string userName, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, Out] ref bool isAuthorized, [In, Out] ref bool handled);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnCreateDirEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string dirName, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnGetFileListEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string pathName, [In, MarshalAs(UnmanagedType.BStr)] string fileMask, [In] bool detailed, [In, MarshalAs(UnmanagedType.Interface)] IclFtpFileInfoList fileList, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnDeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string pathName, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnRenameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string currentName, [In, MarshalAs(UnmanagedType.BStr)] string newName, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnHelpCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string command, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string helpText);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnGetFileDoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, Out] ref EclFtpFileTransferStatus status, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string reply, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnPutFileDoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, Out] ref EclFtpFileTransferStatus status, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string reply, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnGetFullPathEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string rootDir, [In, MarshalAs(UnmanagedType.BStr)] string currentDir, [In, MarshalAs(UnmanagedType.BStr)] string pathName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string fullPath, [In, Out] ref bool success);

    [ComVisible(false)]
    public delegate void IclFtpServerEvents_OnSiteCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string parameters, [In, MarshalAs(UnmanagedType.Interface)] IclStrings response, [In, Out] ref int replyCode);

    /// <summary>
    /// Handlers of IclHtmlParserEvents: each has the parameters of the
    /// IclHtmlParserEvents_SinkHelper method it is named after, with the marshalling of
    /// IclHtmlParserEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseAttributeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHtmlTag a, [In, MarshalAs(UnmanagedType.Interface)] IclHtmlAttribute b);

    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseFormControlEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHtmlForm a, [In, MarshalAs(UnmanagedType.Interface)] IclHtmlTag b);

    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseTableRowEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHtmlTable a, [In, MarshalAs(UnmanagedType.Interface)] IclHtmlTableRow b);

    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseTableCellEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHtmlTable a, [In, MarshalAs(UnmanagedType.Interface)] IclHtmlTableRow b, [In, MarshalAs(UnmanagedType.Interface)] IclHtmlTableCell c);

    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseTableCellTagEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHtmlTable a, [In, MarshalAs(UnmanagedType.Interface)] IclHtmlTableRow b, [In, MarshalAs(UnmanagedType.Interface)] IclHtmlTableCell c, [In, MarshalAs(UnmanagedType.Interface)] IclHtmlTag d);

    /// <summary>
    /// Handlers of IclHttpRequestEvents: each has the parameters of the
    /// IclHttpRequestEvents_SinkHelper method it is named after, with the marshalling of
    /// IclHttpRequestEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclHttpRequestEvents_OnChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclHttpRequestEvents_OnSaveDataEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetDataStreamEventArgs a);

    [ComVisible(false)]
    public delegate void IclHttpRequestEvents_OnLoadDataEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetDataStreamEventArgs a);

    [ComVisible(false)]
    public delegate void IclHttpRequestEvents_OnGetHtmlFormEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetHtmlFormEventArgs a);

    /// <summary>
    /// Handlers of IclImap4Events: each has the parameters of the IclImap4Events_SinkHelper method
    /// it is named after, with the marshalling of IclImap4Events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclImap4Events_OnSendCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a);

    /// <summary>
    /// Handlers of IclImap4ServerEvents: each has the parameters of the
    /// IclImap4ServerEvents_SinkHelper method it is named after, with the marshalling of
    /// IclImap4ServerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnServerErrorEventHandler([In] int a, [In, MarshalAs(UnmanagedType.BStr)] string b);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnReceiveCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams b);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnSendResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.BStr)] string c);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnCustomCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams b);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnAuthenticateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection a, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IclMailUserAccountItem b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, Out] ref bool d, [In, Out] ref bool e);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnGetMailBoxesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.Interface)] IclImap4MailBoxList c);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnRenameMailBoxEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, Out] ref bool d);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnGetMessagesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclImap4MessageList b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, Out] ref bool d);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnUpdateMessagesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclImap4MessageList b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, Out] ref bool d);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnDeleteMessageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclImap4MessageItem b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, Out] ref bool d);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnGetMessageSourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclStrings b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, Out] ref bool e);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnSearchMessageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclImap4MessageItem b, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings c, [In, Out] ref bool d, [In, Out] ref bool e);

    [ComVisible(false)]
    public delegate void IclImap4ServerEvents_OnAppendMessageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclImap4CommandConnection a, [In] int b, [In] System.DateTime c, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings d, [In, MarshalAs(UnmanagedType.BStr)] string e, [In, Out] ref bool f);

    /// <summary>
    /// Handlers of IclInternetConnectionEvents: each has the parameters of the
    /// IclInternetConnectionEvents_SinkHelper method it is named after, with the marshalling of
    /// IclInternetConnectionEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclInternetConnectionEvents_OnActionAddedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string action);

    [ComVisible(false)]
    public delegate void IclInternetConnectionEvents_OnActionRemovedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string action);

    [ComVisible(false)]
    public delegate void IclInternetConnectionEvents_OnAfterFireActionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string action);

    [ComVisible(false)]
    public delegate void IclInternetConnectionEvents_OnBeforeFireActionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string action);

    [ComVisible(false)]
    public delegate void IclInternetConnectionEvents_OnStatusCallbackEventHandler([In, MarshalAs(UnmanagedType.BStr)] string action, [In] int status, [In, MarshalAs(UnmanagedType.Struct)] object data);

    /// <summary>
    /// Handlers of IclMailMessageEvents: each has the parameters of the
    /// IclMailMessageEvents_SinkHelper method it is named after, with the marshalling of
    /// IclMailMessageEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclMailMessageEvents_OnChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclMailMessageEvents_OnEncodingProgressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclMessageBody messageBody, [In] int progress, [In] int stage);

    [ComVisible(false)]
    public delegate void IclMailMessageEvents_OnSaveAttachmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetBodyStreamEventArgs eventArgs);

    [ComVisible(false)]
    public delegate void IclMailMessageEvents_OnLoadAttachmentEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetBodyStreamEventArgs eventArgs);

    [ComVisible(false)]
    public delegate void IclMailMessageEvents_OnDataAddedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclMessageBody messageBody);

    /// <summary>
    /// Handlers of IclMultiDownLoaderEvents: each has the parameters of the
    /// IclMultiDownLoaderEvents_SinkHelper method it is named after, with the marshalling of
    /// IclMultiDownLoaderEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnGetResourceInfoEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem a, [In, MarshalAs(UnmanagedType.Interface)] IclResourceInfo b);

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnDataItemProceedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem a, [In, MarshalAs(UnmanagedType.Interface)] IclResourceInfo b, [In, MarshalAs(UnmanagedType.Interface)] IclResourceStateItem c);

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnUrlParsingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem a, [In, MarshalAs(UnmanagedType.Interface)] IclUrlComponents b);

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem a, [In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs b);

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnDataTextProceedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclDownloadItem a, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings b);

    /// <summary>
    /// Handlers of IclMultiUploaderEvents: each has the parameters of the
    /// IclMultiUploaderEvents_SinkHelper method it is named after, with the marshalling of
    /// IclMultiUploaderEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclMultiUploaderEvents_OnGetResourceInfoEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem aSender, [In, MarshalAs(UnmanagedType.Interface)] IclResourceInfo aInfo);

    [ComVisible(false)]
    public delegate void IclMultiUploaderEvents_OnDataItemProceedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem aSender, [In, MarshalAs(UnmanagedType.Interface)] IclResourceInfo aResource, [In, MarshalAs(UnmanagedType.Interface)] IclResourceStateItem DataItem);

    [ComVisible(false)]
    public delegate void IclMultiUploaderEvents_OnUrlParsingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem aSender, [In, MarshalAs(UnmanagedType.Interface)] IclUrlComponents aUrlCompomnents);

    [ComVisible(false)]
    public delegate void IclMultiUploaderEvents_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem aSender, [In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs aArgs);

    /// <summary>
    /// Handlers of IclNntpServerEvents: each has the parameters of the
    /// IclNntpServerEvents_SinkHelper method it is named after, with the marshalling of
    /// IclNntpServerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnServerErrorEventHandler([In] int a, [In, MarshalAs(UnmanagedType.BStr)] string b);

    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnReceiveCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams b);

    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnSendResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.BStr)] string c);

    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnCustomCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams b);

    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnAuthenticateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclNntpCommandConnection a, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IclUserAccountItem b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.BStr)] string d, [In, Out] ref bool e, [In, Out] ref bool f);

    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnGetArticlesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclNntpCommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclNewsGroupItem b, [In] System.DateTime c, [In] bool d, [In, MarshalAs(UnmanagedType.BStr)] string e, [In, MarshalAs(UnmanagedType.Interface)] IclNntpArticleList f);

    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnGetArticleSourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclNntpCommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclNewsGroupItem b, [In, Out] ref int c, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string d, [In, MarshalAs(UnmanagedType.Interface)] IclStrings e, [In, Out] ref bool f);

    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnArticleReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclNntpCommandConnection a, [In, MarshalAs(UnmanagedType.Interface)] IclNewsGroupItem b, [In, MarshalAs(UnmanagedType.BStr)] string c, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings d, [In, Out] ref bool e);

    /// <summary>
    /// Handlers of IclPop3ServerEvents: each has the parameters of the
    /// IclPop3ServerEvents_SinkHelper method it is named after, with the marshalling of
    /// IclPop3ServerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnServerErrorEventHandler([In] int aErrorCode, [In, MarshalAs(UnmanagedType.BStr)] string aErrorMessage);

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnReceiveCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection aCommandConnection, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams aParams);

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnSendResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection aCommandConnection, [In, MarshalAs(UnmanagedType.BStr)] string aResponse, [In, MarshalAs(UnmanagedType.BStr)] string aMessage);

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnCustomCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection aCommandConnection, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams aParams);

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnAuthenticateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection aCommandConnection, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IclMailUserAccountItem aUserAccount, [In, MarshalAs(UnmanagedType.BStr)] string aPassword, [In, Out] ref bool aAuthenticated, [In, Out] ref bool aAPOP);

    [ComVisible(false)]
    public delegate void IclPop3ServerEvents_OnMailBoxInfoEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclPop3CommandConnection aCommandConnection, [In, MarshalAs(UnmanagedType.Interface)] IclPop3MessageList aMessageList);

    /// <summary>
    /// Handlers of IclServerGuardEvents: each has the parameters of the
    /// IclServerGuardEvents_SinkHelper method it is named after, with the marshalling of
    /// IclServerGuardEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclServerGuardEvents_OnAllowConnectionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] int c);

    [ComVisible(false)]
    public delegate void IclServerGuardEvents_OnBlockConnectionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] int c);

    [ComVisible(false)]
    public delegate void IclServerGuardEvents_OnAddConnectionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] int c);

    [ComVisible(false)]
    public delegate void IclServerGuardEvents_OnRemoveConnectionEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, [In] int b, [In] int c);

    [ComVisible(false)]
    public delegate void IclServerGuardEvents_OnLockUserEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In] int c, [In] int d);

    [ComVisible(false)]
    public delegate void IclServerGuardEvents_OnAddUserEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In] int c, [In] int d);

    [ComVisible(false)]
    public delegate void IclServerGuardEvents_OnRemoveUserEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In] int c, [In] int d);

    [ComVisible(false)]
    public delegate void IclServerGuardEvents_OnCanLoginEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In] int c, [In] int d, [In, Out] ref bool e, [In, Out] ref bool f);

    /// <summary>
    /// Handlers of IclSmtpServerEvents: each has the parameters of the
    /// IclSmtpServerEvents_SinkHelper method it is named after, with the marshalling of
    /// IclSmtpServerEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnServerErrorEventHandler([In] int nErrorCode, [In, MarshalAs(UnmanagedType.BStr)] string bstrFaultyCommand);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnReceiveCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection pConnection, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams Params);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnSendResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection pConnection, [In, MarshalAs(UnmanagedType.BStr)] string szResponse, [In, MarshalAs(UnmanagedType.BStr)] string szRawResponse);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnCustomCommandEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection pConnection, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams Params);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnAuthenticateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection pConnection, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IclMailUserAccountItem pAccountItem, [In, MarshalAs(UnmanagedType.BStr)] string bstrResponse, [In, Out] ref bool bUsePLAIN, [In, Out] ref bool bUseLOGIN);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnRecipientToEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection pConnection, [In, MarshalAs(UnmanagedType.BStr)] string bstrRcptToAddr, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrMailBox, [In, Out] ref EclSmtpRcptToAction Action);

    [ComVisible(false)]
    public delegate void IclSmtpServerEvents_OnMessageReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclSmtpCommandConnection pConnection, [In, MarshalAs(UnmanagedType.BStr)] string bstrBaseMailBox, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool IsPartialMessage, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings pRecipients, [In, Out] ref EclSmtpMailDataAction Action);

    /// <summary>
    /// Handlers of IclWebDavEvents: each has the parameters of the IclWebDavEvents_SinkHelper
    /// method it is named after, with the marshalling of IclWebDavEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclWebDavEvents_OnSendRequestEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings c);

    [ComVisible(false)]
    public delegate void IclWebDavEvents_OnReceiveResponseEventHandler([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings c, [In, MarshalAs(UnmanagedType.Interface)] IclCookieList d);

    [ComVisible(false)]
    public delegate void IclWebDavEvents_OnGetPropertyValuesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclWebDavProperty a, [In, MarshalAs(UnmanagedType.BStr)] string b);
}
