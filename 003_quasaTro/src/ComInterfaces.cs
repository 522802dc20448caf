namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of clCookieManagerClass: it holds the members that the coclass declares,
    /// with the same DispIds, and repeats those of IclCookieManager with new, in order. Its Guid is
    /// new, not the native library's.
    /// </summary>
    [ComImport, Guid("1280F160-5797-43C2-8E00-E572178F3196"), TypeLibType((short) 0x1040)]
    public interface IclCookieManagerControl : IclCookieManager
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void AddCookies([In, MarshalAs(UnmanagedType.BStr)] string AHeader, [In, MarshalAs(UnmanagedType.BStr)] string ADomain, [In, MarshalAs(UnmanagedType.BStr)] string APath, [In] int APort);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclReadonlyStrings GetCookies([In, MarshalAs(UnmanagedType.BStr)] string ADomain, [In, MarshalAs(UnmanagedType.BStr)] string APath, [In] int APort, [In] bool ASecure);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Clear();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ClearExpired();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ClearNonPersistent();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void BeginUpdate();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EndUpdate();
    }

    /// <summary>
    /// IclCustomInternetControl: only the members that this assembly's callers use. Its Guid is
    /// new, not the native library's.
    /// </summary>
    [ComImport, Guid("2A3DA60D-3D12-4B74-89B9-083EE1A96F46"), TypeLibType((short) 0x1040)]
    public interface IclCustomInternetControl
    {
    }

    /// <summary>
    /// IclCustomMail: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("14D6AA1F-AF73-4B3F-A862-6C4BF58E207A"), TypeLibType((short) 0x1040)]
    public interface IclCustomMail
    {
    }

    /// <summary>
    /// IclCustomSmtp: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("0F9EE7DE-8DF8-4BA8-90F1-47414CA21AEA"), TypeLibType((short) 0x1040)]
    public interface IclCustomSmtp
    {
    }

    /// <summary>
    /// IclDnsCacheEntry: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("EAFC5A04-066F-487F-8C6D-422AA6CDC727"), TypeLibType((short) 0x1040)]
    public interface IclDnsCacheEntry
    {
    }

    /// <summary>
    /// Default interface of clDownLoaderClass: it holds the members that the coclass declares, with
    /// the same DispIds. Its Guid is new, not the native library's.
    /// </summary>
    [ComImport, Guid("9DC00240-9D25-45E4-9D31-92031E1F3EBB"), TypeLibType((short) 0x1040)]
    public interface IclDownLoaderControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadRegistry([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteRegistry([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCookie([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCookie([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetAllCookies([In, MarshalAs(UnmanagedType.BStr)] string url);
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetFtpDirList([In, MarshalAs(UnmanagedType.BStr)] string ADir, [In, MarshalAs(UnmanagedType.BStr)] string AUser, [In, MarshalAs(UnmanagedType.BStr)] string APassword, [In] bool ADetails);
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BrowseFolders([In, MarshalAs(UnmanagedType.BStr)] string caption, [In] int rootfolder);
        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In] bool IsAsynch);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stop();
        [DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclResourceInfo GetResourceInfo([In] bool IsAsynch);
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseConnection();
        [DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteRemoteFile();
    }

    /// <summary>
    /// IclFtpFileInfo: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("088397BB-926A-4318-ABEB-E551B92D3B7E"), TypeLibType((short) 0x1040)]
    public interface IclFtpFileInfo
    {
    }

    /// <summary>
    /// IclFtpFileInfoList: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("C7482A53-2F29-4C69-A829-1E8E847FE74C"), TypeLibType((short) 0x1040)]
    public interface IclFtpFileInfoList
    {
    }

    /// <summary>
    /// IclHtmlAttribute: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("2FDDC90A-1B0F-4D2D-AB95-773910E54E8F"), TypeLibType((short) 0x1040)]
    public interface IclHtmlAttribute
    {
    }

    /// <summary>
    /// IclHtmlForm: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("E0D57FC7-C8E8-4BD9-AC3D-756B07D48781"), TypeLibType((short) 0x1040)]
    public interface IclHtmlForm
    {
    }

    /// <summary>
    /// IclHtmlFrame: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("A0EEB033-CD74-48E8-85C1-808CFC14D10B"), TypeLibType((short) 0x1040)]
    public interface IclHtmlFrame
    {
    }

    /// <summary>
    /// IclHtmlImage: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("F294E911-F989-41B1-81E4-9F350FD09A3D"), TypeLibType((short) 0x1040)]
    public interface IclHtmlImage
    {
    }

    /// <summary>
    /// IclHtmlLink: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("916D78C3-3301-445B-A9BC-F933374B28AC"), TypeLibType((short) 0x1040)]
    public interface IclHtmlLink
    {
    }

    /// <summary>
    /// IclHttpAuthenticateEventArgs: only the members that this assembly's callers use. Its Guid is
    /// new, not the native library's.
    /// </summary>
    [ComImport, Guid("73FA610E-5066-4956-9C3F-FC49A2C2C265"), TypeLibType((short) 0x1040)]
    public interface IclHttpAuthenticateEventArgs
    {
    }

    /// <summary>
    /// IclHttpEntityHeader: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("BC04D044-9CB8-4E2C-B114-0334E5494A70"), TypeLibType((short) 0x1040)]
    public interface IclHttpEntityHeader
    {
    }

    /// <summary>
    /// IclHttpRequestHeader: only the members that this assembly's callers use. Its Guid is new,
    /// not the native library's.
    /// </summary>
    [ComImport, Guid("BB0BB712-AF24-48A5-9901-925E3A449641"), TypeLibType((short) 0x1040)]
    public interface IclHttpRequestHeader
    {
    }

    /// <summary>
    /// IclHttpRequestItem: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("D6CF8612-2F81-408E-9DA3-6989370CE72E"), TypeLibType((short) 0x1040)]
    public interface IclHttpRequestItem
    {
    }

    /// <summary>
    /// IclImap4MailBoxItem: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("E9AFE54E-0DCB-4703-8B28-B41CA5C391AC"), TypeLibType((short) 0x1040)]
    public interface IclImap4MailBoxItem
    {
    }

    /// <summary>
    /// IclImap4MailBoxList: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("60D5A17E-DE3B-43B4-B54E-47D44DCCC5EB"), TypeLibType((short) 0x1040)]
    public interface IclImap4MailBoxList
    {
    }

    /// <summary>
    /// IclImap4MessageItem: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("9C04A4EA-B01F-4AE1-ACC8-CF17352925E9"), TypeLibType((short) 0x1040)]
    public interface IclImap4MessageItem
    {
    }

    /// <summary>
    /// IclImap4MessageList: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("2C5DB43A-2C74-4353-9ED1-94575615DB62"), TypeLibType((short) 0x1040)]
    public interface IclImap4MessageList
    {
    }

    /// <summary>
    /// Default interface of clImap4ServerClass: it holds the members that the coclass declares,
    /// with the same DispIds. Its Guid is new, not the native library's.
    /// </summary>
    [ComImport, Guid("823E1755-B3A0-462C-B9FE-B0B5334563BC"), TypeLibType((short) 0x1040)]
    public interface IclImap4ServerControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stop();
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclUserConnection Connections([In] int Index);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendResponse([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
        [DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendResponseAndClose([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer, [In] int ALinesCount);
        [DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcceptCommands([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection);
        [DispId(44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcceptLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        [DispId(45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcceptMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        [DispId(46), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AcceptFixedBytes([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In] int ASize);
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendTaggedResponse([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ATag, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);
    }

    /// <summary>
    /// IclInternetItem: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("CA86F987-C28D-4EE3-B669-2033675F2B3E"), TypeLibType((short) 0x1040)]
    public interface IclInternetItem
    {
    }

    /// <summary>
    /// IclInternetItems: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("0D4BB85A-F973-4C29-B428-64E031752AB3"), TypeLibType((short) 0x1040)]
    public interface IclInternetItems
    {
    }

    /// <summary>
    /// IclMailMessage: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("BC2350F8-4319-42BB-8ABC-3E0B1FD53C47"), TypeLibType((short) 0x1040)]
    public interface IclMailMessage
    {
    }

    /// <summary>
    /// IclMailServerInfo: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("5995E435-5C18-4D8C-B1D3-C0B9240B1334"), TypeLibType((short) 0x1040)]
    public interface IclMailServerInfo
    {
    }

    /// <summary>
    /// IclMailUserAccountItem: only the members that this assembly's callers use. Its Guid is new,
    /// not the native library's.
    /// </summary>
    [ComImport, Guid("0ED15E6D-A0DC-48C9-BCFF-B32B9CA2AF3C"), TypeLibType((short) 0x1040)]
    public interface IclMailUserAccountItem
    {
    }

    /// <summary>
    /// IclMessageBodies: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("B112AEA9-B899-4C13-B4D2-3C9FA31941E0"), TypeLibType((short) 0x1040)]
    public interface IclMessageBodies
    {
    }

    /// <summary>
    /// IclMessageBody: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("2C9DC5BF-56E0-454E-BCBA-C1C4897CB9EC"), TypeLibType((short) 0x1040)]
    public interface IclMessageBody
    {
    }

    /// <summary>
    /// IclMultiDownLoaderControl: only the members that this assembly's callers use
    /// (AxclMultiDownLoader forwards them to its control, with the DispIds that it shows; the
    /// methods take those of the same names on clDownLoaderClass, and GrabWebsite a new one). Its
    /// Guid is new, not the native library's.
    /// </summary>
    [ComImport, Guid("7606026B-2278-4D44-956E-40F745429EC6"), TypeLibType((short) 0x1040)]
    public interface IclMultiDownLoaderControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadRegistry([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteRegistry([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(3)]
        bool IsBusy { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        int TryCount { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(5)]
        int TimeOut { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(6)]
        int BatchSize { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(7)]
        int MinResourceSize { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(8)]
        int MaxResourceSize { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(9)]
        int ReconnectAfter { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(10)]
        IclHttpProxySettings HttpProxySettings { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        IclFtpProxySettings FtpProxySettings { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IclStrings ProxyBypass { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(15)]
        string InternetAgent { [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(16)]
        bool PassiveFTPMode { [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(17)]
        IclInternetConnection Connection { [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(18)]
        bool DoNotGetResourceInfo { [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(19)]
        short DefaultChar { [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCookie([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCookie([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetAllCookies([In, MarshalAs(UnmanagedType.BStr)] string url);
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetFtpDirList([In, MarshalAs(UnmanagedType.BStr)] string aDir, [In, MarshalAs(UnmanagedType.BStr)] string aUser, [In, MarshalAs(UnmanagedType.BStr)] string aPassword, [In] bool aDetails);
        [DispId(24)]
        bool UseInternetErrorDialog { [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BrowseFolders([In, MarshalAs(UnmanagedType.BStr)] string caption, [In] int rootfolder);
        [DispId(33)]
        int MaxStartedItems { [DispId(33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem item, [In] bool isAsynch);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stop([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem item);
        [DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclResourceInfo GetResourceInfo([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem item, [In] bool isAsynch);
        [DispId(60)]
        string LocalFolder { [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(62)]
        int PreviewCharCount { [DispId(62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(64)]
        bool CorrectResourceTime { [DispId(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(65)]
        IclInternetItems DownLoadList { [DispId(65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(66)]
        bool IsGrabbing { [DispId(66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(67)]
        int GrabOptions { [DispId(67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrabWebsite([In, MarshalAs(UnmanagedType.BStr)] string aRootUrl, [In] int aMaxNestLevel);
    }

    /// <summary>
    /// IclResolveMXEventArgs: only the members that this assembly's callers use. Its Guid is new,
    /// not the native library's.
    /// </summary>
    [ComImport, Guid("2EFB0408-1731-41FB-A6CF-15675CC93D38"), TypeLibType((short) 0x1040)]
    public interface IclResolveMXEventArgs
    {
    }

    /// <summary>
    /// IclResourceInfo: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("5D481B9C-5309-4C42-8282-18DF01EF287D"), TypeLibType((short) 0x1040)]
    public interface IclResourceInfo
    {
    }

    /// <summary>
    /// IclResourceStateItem: only the members that this assembly's callers use. Its Guid is new,
    /// not the native library's.
    /// </summary>
    [ComImport, Guid("A2D35ABA-9722-4E9E-8387-CC67A7B95E9F"), TypeLibType((short) 0x1040)]
    public interface IclResourceStateItem
    {
    }

    /// <summary>
    /// IclResourceStateList: only the members that this assembly's callers use. Its Guid is new,
    /// not the native library's.
    /// </summary>
    [ComImport, Guid("4D43F3A8-3AAB-4BA4-A646-69C24301C2CB"), TypeLibType((short) 0x1040)]
    public interface IclResourceStateList
    {
    }

    /// <summary>
    /// IclSoapMessageItem: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("3D2C6885-961E-48DB-BEF7-7D42BEB99C00"), TypeLibType((short) 0x1040)]
    public interface IclSoapMessageItem
    {
    }

    /// <summary>
    /// IclTcpCommandClient: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("5AB3F0CE-1732-40BA-A26F-6575CA16C5EF"), TypeLibType((short) 0x1040)]
    public interface IclTcpCommandClient
    {
    }

    /// <summary>
    /// IclTcpCommandParams: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("9B511A0A-A429-4BF8-AE4F-27BAEE60B0DC"), TypeLibType((short) 0x1040)]
    public interface IclTcpCommandParams
    {
    }

    /// <summary>
    /// IclTcpCommandServer: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("D66195EC-9BEE-4F79-8114-AEE3429FA86E"), TypeLibType((short) 0x1040)]
    public interface IclTcpCommandServer
    {
    }

    /// <summary>
    /// IclTcpConnection: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("B8269CA3-D7D5-4106-A649-766041386981"), TypeLibType((short) 0x1040)]
    public interface IclTcpConnection
    {
    }

    /// <summary>
    /// IclTcpServer: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("69AC3C43-CA3B-4DE4-9ECA-F09CED219486"), TypeLibType((short) 0x1040)]
    public interface IclTcpServer
    {
    }

    /// <summary>
    /// IclTextRequestItem: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("1C389DBD-7967-4117-AC81-9D77B5542594"), TypeLibType((short) 0x1040)]
    public interface IclTextRequestItem
    {
    }

    /// <summary>
    /// IclTransformDataEventArgs: only the members that this assembly's callers use. Its Guid is
    /// new, not the native library's.
    /// </summary>
    [ComImport, Guid("0B4DBDB9-3D8E-43AD-ADEC-830876E46599"), TypeLibType((short) 0x1040)]
    public interface IclTransformDataEventArgs
    {
    }

    /// <summary>
    /// IclUdpClient: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("BD42FC3D-4D6E-43AF-AB08-4B584B61B561"), TypeLibType((short) 0x1040)]
    public interface IclUdpClient
    {
    }

    /// <summary>
    /// IclUpdateInfoList: only the members that this assembly's callers use. Its Guid is new, not
    /// the native library's.
    /// </summary>
    [ComImport, Guid("296D106B-FC1B-4C11-A841-CDB1629E056F"), TypeLibType((short) 0x1040)]
    public interface IclUpdateInfoList
    {
    }

    /// <summary>
    /// IclUploadItem: only the members that this assembly's callers use. Its Guid is new, not the
    /// native library's.
    /// </summary>
    [ComImport, Guid("67B6B332-7480-4D38-8C61-A81D46C7D7C3"), TypeLibType((short) 0x1040)]
    public interface IclUploadItem
    {
    }

    /// <summary>
    /// Default interface of clUploaderClass: it holds the members that the coclass declares, with
    /// the same DispIds. Its Guid is new, not the native library's.
    /// </summary>
    [ComImport, Guid("9B064A7E-933F-42E5-9807-849C7135F046"), TypeLibType((short) 0x1040)]
    public interface IclUploaderControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadRegistry([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteRegistry([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCookie([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCookie([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetAllCookies([In, MarshalAs(UnmanagedType.BStr)] string url);
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetFtpDirList([In, MarshalAs(UnmanagedType.BStr)] string ADir, [In, MarshalAs(UnmanagedType.BStr)] string AUser, [In, MarshalAs(UnmanagedType.BStr)] string APassword, [In] bool ADetails);
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BrowseFolders([In, MarshalAs(UnmanagedType.BStr)] string caption, [In] int rootfolder);
        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In] bool IsAsynch);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stop();
        [DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclResourceInfo GetResourceInfo([In] bool IsAsynch);
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseConnection();
        [DispId(43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteRemoteFile();
    }

    /// <summary>
    /// IclValidationMessageEventArgs: only the members that this assembly's callers use. Its Guid
    /// is new, not the native library's.
    /// </summary>
    [ComImport, Guid("DAA28AF9-9CB6-461E-8C74-D79F45EA2638"), TypeLibType((short) 0x1040)]
    public interface IclValidationMessageEventArgs
    {
    }

    /// <summary>
    /// IclVerifyClientEventArgs: only the members that this assembly's callers use. Its Guid is
    /// new, not the native library's.
    /// </summary>
    [ComImport, Guid("5D7C10E6-41A5-472B-B14B-DA5C4DBE78CB"), TypeLibType((short) 0x1040)]
    public interface IclVerifyClientEventArgs
    {
    }

    /// <summary>
    /// IclVerifyPeerEventArgs: only the members that this assembly's callers use. Its Guid is new,
    /// not the native library's.
    /// </summary>
    [ComImport, Guid("EB06C4D8-6F30-4D06-A03D-5ECD98FED94F"), TypeLibType((short) 0x1040)]
    public interface IclVerifyPeerEventArgs
    {
    }
}
