namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of clAsyncClientClass (those of the _Event interface it lists) in the extern form of
    /// its other members.
    /// </summary>
    public partial class clAsyncClientClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclAsyncClientEvents_OnChangedEventHandler OnChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclAsyncClientEvents_OnConnectEventHandler OnConnect;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclAsyncClientEvents_OnConnectingEventHandler OnConnecting;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclAsyncClientEvents_OnDisconnectEventHandler OnDisconnect;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclAsyncClientEvents_OnReadEventHandler OnRead;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclAsyncClientEvents_OnWriteEventHandler OnWrite;
    }

    /// <summary>
    /// The events of clCertificateStoreClass (those of the _Event interface it lists), and the members
    /// its control interface gained, in the extern form of its other members.
    /// </summary>
    public partial class clCertificateStoreClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclCertificateStoreEvents_OnCertificateVerifiedEventHandler OnCertificateVerified;

        [DispId(26)]
        public virtual extern IclCertificateList Items { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(27)]
        public virtual extern string StoreName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(28)]
        public virtual extern EclCertificateStoreLocation StoreLocation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(29)]
        public virtual extern string CSP { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(30)]
        public virtual extern string KeyName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(31)]
        public virtual extern int KeyLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(32)]
        public virtual extern EclCertificateKeyType KeyType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(33)]
        public virtual extern System.DateTime ValidFrom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(34)]
        public virtual extern System.DateTime ValidTo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(35)]
        public virtual extern EclRevocationFlags CRLFlags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(36)]
        public virtual extern int KeyUsage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(37)]
        public virtual extern IclStrings EnhancedKeyUsage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The events of clCookieManagerClass (those of the _Event interface it lists) in the extern form
    /// of its other members.
    /// </summary>
    public partial class clCookieManagerClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclCookieManagerEvents_OnAddCookieEventHandler OnAddCookie;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclCookieManagerEvents_OnDeleteCookieEventHandler OnDeleteCookie;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclCookieManagerEvents_OnUpdateCookieEventHandler OnUpdateCookie;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclCookieManagerEvents_OnAcceptCookieEventHandler OnAcceptCookie;
    }

    /// <summary>
    /// The events of clDnsQueryClass (those of the _Event interface it lists) in the extern form of its
    /// other members.
    /// </summary>
    public partial class clDnsQueryClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsQueryEvents_OnChangedEventHandler OnChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsQueryEvents_OnReceivePacketEventHandler OnReceivePacket;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsQueryEvents_OnSendPacketEventHandler OnSendPacket;
    }

    /// <summary>
    /// The events of clDnsServerClass (those of the _Event interface it lists) in the extern form of
    /// its other members.
    /// </summary>
    public partial class clDnsServerClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsServerEvents_OnStartEventHandler OnStart;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsServerEvents_OnStopEventHandler OnStop;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsServerEvents_OnServerErrorEventHandler OnServerError;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsServerEvents_OnReceiveQueryEventHandler OnReceiveQuery;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsServerEvents_OnSendResponseEventHandler OnSendResponse;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsServerEvents_OnGetHandedRecordsEventHandler OnGetHandedRecords;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsServerEvents_OnGetCachedRecordsEventHandler OnGetCachedRecords;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsServerEvents_OnDeleteCachedRecordsEventHandler OnDeleteCachedRecords;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsServerEvents_OnAddCachedRecordsEventHandler OnAddCachedRecords;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDnsServerEvents_OnResolveCachedRecordsEventHandler OnResolveCachedRecords;
    }

    /// <summary>
    /// The events of clDownLoaderClass (those of the _Event interface it lists) in the extern form of
    /// its other members.
    /// </summary>
    public partial class clDownLoaderClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDownLoaderEvents_OnIsBusyChangedEventHandler OnIsBusyChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDownLoaderEvents_OnStatusChangedEventHandler OnStatusChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDownLoaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfo;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDownLoaderEvents_OnDataItemProceedEventHandler OnDataItemProceed;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDownLoaderEvents_OnErrorEventHandler OnError;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDownLoaderEvents_OnUrlParsingEventHandler OnUrlParsing;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDownLoaderEvents_OnChangedEventHandler OnChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDownLoaderEvents_OnProcessCompletedEventHandler OnProcessCompleted;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDownLoaderEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclDownLoaderEvents_OnDataTextProceedEventHandler OnDataTextProceed;
    }

    /// <summary>
    /// The events of clEppClass (those of the _Event interface it lists) in the extern form of its
    /// other members.
    /// </summary>
    public partial class clEppClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppEvents_OnChangedEventHandler OnChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppEvents_OnOpenEventHandler OnOpen;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppEvents_OnCloseEventHandler OnClose;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppEvents_OnVerifyServerEventHandler OnVerifyServer;
    }

    /// <summary>
    /// The events of clEppServerClass (those of the _Event interface it lists) in the extern form of
    /// its other members.
    /// </summary>
    public partial class clEppServerClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnStartEventHandler OnStart;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnStopEventHandler OnStop;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnServerErrorEventHandler OnServerError;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnCloseConnectionEventHandler OnCloseConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnVerifyClientEventHandler OnVerifyClient;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnAuthenticateEventHandler OnAuthenticate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnReceiveRequestEventHandler OnReceiveRequest;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclEppServerEvents_OnSendResponseEventHandler OnSendResponse;
    }

    /// <summary>
    /// The events of clFtpServerClass (those of the _Event interface it lists) in the extern form of
    /// its other members.
    /// </summary>
    public partial class clFtpServerClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnStartEventHandler OnStart;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnStopEventHandler OnStop;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnServerErrorEventHandler OnServerError;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnCloseConnectionEventHandler OnCloseConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnVerifyClientEventHandler OnVerifyClient;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnSendResponseEventHandler OnSendResponse;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnCustomCommandEventHandler OnCustomCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnGetFileEventHandler OnGetFile;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnPutFileEventHandler OnPutFile;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnAuthenticateEventHandler OnAuthenticate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnCreateDirEventHandler OnCreateDir;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnInitDataConnectionEventHandler OnInitDataConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnGetFileListEventHandler OnGetFileList;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnDeleteEventHandler OnDelete;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnRenameEventHandler OnRename;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnHelpCommandEventHandler OnHelpCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnGetFileDoneEventHandler OnGetFileDone;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnPutFileDoneEventHandler OnPutFileDone;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnGetFullPathEventHandler OnGetFullPath;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclFtpServerEvents_OnSiteCommandEventHandler OnSiteCommand;
    }

    /// <summary>
    /// The events of clHtmlParserClass (those of the _Event interface it lists), and the members its
    /// control interface gained, in the extern form of its other members.
    /// </summary>
    public partial class clHtmlParserClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseTagEventHandler OnParseTag;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseAttributeEventHandler OnParseAttribute;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseFormEventHandler OnParseForm;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseLinkEventHandler OnParseLink;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseImageEventHandler OnParseImage;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseFormControlEventHandler OnParseFormControl;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseFrameEventHandler OnParseFrame;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseTableEventHandler OnParseTable;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseTableRowEventHandler OnParseTableRow;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseTableCellEventHandler OnParseTableCell;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseTableCellTagEventHandler OnParseTableCellTag;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHtmlParserEvents_OnParseMetaTagEventHandler OnParseMetaTag;

        [DispId(3)]
        public virtual extern IclHtmlTagList Tags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        public virtual extern IclHtmlTagList Forms { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5)]
        public virtual extern IclHtmlTagList Links { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(6)]
        public virtual extern IclHtmlTagList Images { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(7)]
        public virtual extern IclHtmlTagList Tables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(8)]
        public virtual extern IclHtmlTagList Frames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(9)]
        public virtual extern IclHtmlTagList MetaTags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(10)]
        public virtual extern string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(11)]
        public virtual extern string Author { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(12)]
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(13)]
        public virtual extern string Keywords { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(14)]
        public virtual extern EclHtmlParseMethod ParseMethod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(15)]
        public virtual extern bool IncludeClosingTags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// The events of clHttpRequestClass (those of the _Event interface it lists), and the members its
    /// control interface gained, in the extern form of its other members.
    /// </summary>
    public partial class clHttpRequestClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHttpRequestEvents_OnChangedEventHandler OnChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHttpRequestEvents_OnSaveDataEventHandler OnSaveData;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHttpRequestEvents_OnLoadDataEventHandler OnLoadData;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclHttpRequestEvents_OnGetHtmlFormEventHandler OnGetHtmlForm;

        [DispId(2)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(10)]
        public virtual extern int TotalSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(18)]
        public virtual extern IclHttpRequestHeader Header { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(19)]
        public virtual extern string HeaderSource { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(20)]
        public virtual extern string RequestSource { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(21)]
        public virtual extern IclReadonlyStrings HeaderSourceAsStrings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(22)]
        public virtual extern IclReadonlyStrings RequestSourceAsStrings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(27)]
        public virtual extern int BatchSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// The events of clImap4ServerClass (those of the _Event interface it lists) in the extern form of
    /// its other members.
    /// </summary>
    public partial class clImap4ServerClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnStartEventHandler OnStart;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnStopEventHandler OnStop;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnServerErrorEventHandler OnServerError;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnCloseConnectionEventHandler OnCloseConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnVerifyClientEventHandler OnVerifyClient;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnSendResponseEventHandler OnSendResponse;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnCustomCommandEventHandler OnCustomCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnAuthenticateEventHandler OnAuthenticate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnStateChangedEventHandler OnStateChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnGetMailBoxesEventHandler OnGetMailBoxes;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnUpdateMailBoxEventHandler OnUpdateMailBox;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnCreateMailBoxEventHandler OnCreateMailBox;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnDeleteMailBoxEventHandler OnDeleteMailBox;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnRenameMailBoxEventHandler OnRenameMailBox;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnGetMessagesEventHandler OnGetMessages;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnUpdateMessagesEventHandler OnUpdateMessages;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnDeleteMessageEventHandler OnDeleteMessage;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnGetMessageSourceEventHandler OnGetMessageSource;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnSearchMessageEventHandler OnSearchMessage;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclImap4ServerEvents_OnAppendMessageEventHandler OnAppendMessage;
    }

    /// <summary>
    /// The events of clInternetConnectionClass (those of the _Event interface it lists) in the extern
    /// form of its other members.
    /// </summary>
    public partial class clInternetConnectionClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclInternetConnectionEvents_OnActionAddedEventHandler OnActionAdded;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclInternetConnectionEvents_OnActionRemovedEventHandler OnActionRemoved;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclInternetConnectionEvents_OnAfterFireActionEventHandler OnAfterFireAction;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclInternetConnectionEvents_OnBeforeFireActionEventHandler OnBeforeFireAction;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclInternetConnectionEvents_OnStatusCallbackEventHandler OnStatusCallback;
    }

    /// <summary>
    /// The events of clNntpClass (those of the _Event interface it lists) in the extern form of its
    /// other members.
    /// </summary>
    public partial class clNntpClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpEvents_OnChangedEventHandler OnChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpEvents_OnOpenEventHandler OnOpen;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpEvents_OnCloseEventHandler OnClose;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpEvents_OnVerifyServerEventHandler OnVerifyServer;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpEvents_OnSendCommandEventHandler OnSendCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpEvents_OnReceiveResponseEventHandler OnReceiveResponse;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpEvents_OnProgressEventHandler OnProgress;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpEvents_OnGetGroupInfoEventHandler OnGetGroupInfo;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpEvents_OnGroupOverviewEventHandler OnGroupOverview;
    }

    /// <summary>
    /// The events of clNntpServerClass (those of the _Event interface it lists) in the extern form of
    /// its other members.
    /// </summary>
    public partial class clNntpServerClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnStartEventHandler OnStart;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnStopEventHandler OnStop;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnServerErrorEventHandler OnServerError;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnCloseConnectionEventHandler OnCloseConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnVerifyClientEventHandler OnVerifyClient;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnSendResponseEventHandler OnSendResponse;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnCustomCommandEventHandler OnCustomCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnAuthenticateEventHandler OnAuthenticate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnListCommandEventHandler OnListCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnGetGroupInfoEventHandler OnGetGroupInfo;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnCanAccessGroupEventHandler OnCanAccessGroup;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnGetArticlesEventHandler OnGetArticles;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnGetArticleSourceEventHandler OnGetArticleSource;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnArticleReceivedEventHandler OnArticleReceived;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclNntpServerEvents_OnCanAcceptArticleEventHandler OnCanAcceptArticle;
    }

    /// <summary>
    /// The events of clSmtpRelayClass (those of the _Event interface it lists) in the extern form of
    /// its other members.
    /// </summary>
    public partial class clSmtpRelayClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnChangedEventHandler OnChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnOpenEventHandler OnOpen;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnCloseEventHandler OnClose;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnVerifyServerEventHandler OnVerifyServer;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnSendCommandEventHandler OnSendCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnReceiveResponseEventHandler OnReceiveResponse;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnProgressEventHandler OnProgress;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnResolveMXEventHandler OnResolveMX;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnConnectMXEventHandler OnConnectMX;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnDisconnectMXEventHandler OnDisconnectMX;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpRelayEvents_OnRelayMessageEventHandler OnRelayMessage;
    }

    /// <summary>
    /// The events of clSmtpServerClass (those of the _Event interface it lists) in the extern form of
    /// its other members.
    /// </summary>
    public partial class clSmtpServerClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnStartEventHandler OnStart;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnStopEventHandler OnStop;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnServerErrorEventHandler OnServerError;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnAcceptConnectionEventHandler OnAcceptConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnCloseConnectionEventHandler OnCloseConnection;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnVerifyClientEventHandler OnVerifyClient;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnReceiveCommandEventHandler OnReceiveCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnSendResponseEventHandler OnSendResponse;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnCustomCommandEventHandler OnCustomCommand;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnAuthenticateEventHandler OnAuthenticate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnMailFromEventHandler OnMailFrom;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnRecipientToEventHandler OnRecipientTo;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnMessageReceivedEventHandler OnMessageReceived;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnStateChangedEventHandler OnStateChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSmtpServerEvents_OnResetEventHandler OnReset;
    }

    /// <summary>
    /// The events of clSoapMessageClass (those of the _Event interface it lists) in the extern form of
    /// its other members.
    /// </summary>
    public partial class clSoapMessageClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSoapMessageEvents_OnChangedEventHandler OnChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSoapMessageEvents_OnSaveDataEventHandler OnSaveData;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSoapMessageEvents_OnLoadDataEventHandler OnLoadData;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSoapMessageEvents_OnGetHtmlFormEventHandler OnGetHtmlForm;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSoapMessageEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclSoapMessageEvents_OnTransformDataEventHandler OnTransformData;
    }

    /// <summary>
    /// The events of clUploaderClass (those of the _Event interface it lists) in the extern form of its
    /// other members.
    /// </summary>
    public partial class clUploaderClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclUploaderEvents_OnIsBusyChangedEventHandler OnIsBusyChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclUploaderEvents_OnStatusChangedEventHandler OnStatusChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclUploaderEvents_OnGetResourceInfoEventHandler OnGetResourceInfo;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclUploaderEvents_OnDataItemProceedEventHandler OnDataItemProceed;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclUploaderEvents_OnErrorEventHandler OnError;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclUploaderEvents_OnUrlParsingEventHandler OnUrlParsing;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclUploaderEvents_OnChangedEventHandler OnChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclUploaderEvents_OnGetCertificateEventHandler OnGetCertificate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IclUploaderEvents_OnProcessCompletedEventHandler OnProcessCompleted;
    }
}
