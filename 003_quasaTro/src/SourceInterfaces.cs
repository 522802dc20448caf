namespace quasaTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only source interface of the cookie manager's events: its members are those of
    /// IclCookieManagerEvents_SinkHelper, numbered in that order, and its Guid is the IID its
    /// provider asks the component for.
    /// </summary>
    [Guid("70F80FB0-6838-4533-831C-1AA3CCD76E16")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IclCookieManagerEvents
    {
        [DispId(1)]
        void OnAddCookie([In, MarshalAs(UnmanagedType.Interface)] IclCookieEventArgs a);

        [DispId(2)]
        void OnDeleteCookie([In, MarshalAs(UnmanagedType.Interface)] IclCookieEventArgs a);

        [DispId(3)]
        void OnUpdateCookie([In, MarshalAs(UnmanagedType.Interface)] IclUpdateCookieEventArgs a);

        [DispId(4)]
        void OnAcceptCookie([In, MarshalAs(UnmanagedType.Interface)] IclAcceptCookieEventArgs a);
    }

    /// <summary>
    /// Dispatch-only source interface of the FTP client's events: its members are those of
    /// IclFtpEvents_SinkHelper, numbered in that order, and its Guid is a new IID, not the native
    /// library's.
    /// </summary>
    [Guid("5F3C2A9E-8D41-4B7A-9C26-3E1F0B7D4A58")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IclFtpEvents
    {
        [DispId(1)]
        void OnChanged();

        [DispId(2)]
        void OnOpen();

        [DispId(3)]
        void OnClose();

        [DispId(4)]
        void OnGetCertificate([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs args);

        [DispId(5)]
        void OnVerifyServer([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs args);

        [DispId(6)]
        void OnSendCommand([In, MarshalAs(UnmanagedType.BStr)] string command);

        [DispId(7)]
        void OnReceiveResponse([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings response);

        [DispId(8)]
        void OnProgress([In] int current, [In] int total);

        [DispId(9)]
        void OnCustomFtpProxy();

        [DispId(10)]
        void OnDirectoryListing([In, MarshalAs(UnmanagedType.Interface)] IclFtpFileInfo fileInfo, [In, MarshalAs(UnmanagedType.BStr)] string source);
    }

    /// <summary>
    /// Dispatch-only source interface of the FTP server's events: its members are those of
    /// IclFtpServerEvents_SinkHelper, numbered in that order, and its Guid is the IID its provider
    /// asks the component for.
    /// </summary>
    [Guid("334B8B39-9721-4590-B8A9-12B6B1C3F4E6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IclFtpServerEvents
    {
        [DispId(1)]
        void OnStart();

        [DispId(2)]
        void OnStop();

        [DispId(3)]
        void OnServerError([In] int errorCode, [In, MarshalAs(UnmanagedType.BStr)] string description);

        [DispId(4)]
        void OnAcceptConnection([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection connection);

        [DispId(5)]
        void OnCloseConnection([In, MarshalAs(UnmanagedType.Interface)] IclUserConnection connection);

        [DispId(6)]
        void OnGetCertificate([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs args);

        [DispId(7)]
        void OnVerifyClient([In, MarshalAs(UnmanagedType.Interface)] IclVerifyClientEventArgs args);

        [DispId(8)]
        void OnReceiveCommand([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection connection, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams commandParams);

        [DispId(9)]
        void OnSendResponse([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string command, [In, MarshalAs(UnmanagedType.BStr)] string text);

        [DispId(10)]
        void OnCustomCommand([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection connection, [In, MarshalAs(UnmanagedType.Interface)] IclTcpCommandParams commandParams);

        [DispId(11)]
        void OnGetFile([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string source, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

        [DispId(12)]
        void OnPutFile([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool append, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string destination, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

        [DispId(13)]
        void OnAuthenticate([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IclFtpUserAccountItem account, [In, MarshalAs(UnmanagedType.BStr)] string userName, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, Out] ref bool isAuthorized, [In, Out] ref bool handled);

        [DispId(14)]
        void OnCreateDir([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string dirName, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

        [DispId(15)]
        void OnInitDataConnection([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection);

        [DispId(16)]
        void OnGetFileList([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string pathName, [In, MarshalAs(UnmanagedType.BStr)] string fileMask, [In] bool detailed, [In, MarshalAs(UnmanagedType.Interface)] IclFtpFileInfoList fileList, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

        [DispId(17)]
        void OnDelete([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string pathName, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

        [DispId(18)]
        void OnRename([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string currentName, [In, MarshalAs(UnmanagedType.BStr)] string newName, [In, Out] ref bool success, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

        [DispId(19)]
        void OnHelpCommand([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string command, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string helpText);

        [DispId(20)]
        void OnGetFileDone([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, Out] ref EclFtpFileTransferStatus status, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string reply, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

        [DispId(21)]
        void OnPutFileDone([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, Out] ref EclFtpFileTransferStatus status, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string reply, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

        [DispId(22)]
        void OnGetFullPath([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string rootDir, [In, MarshalAs(UnmanagedType.BStr)] string currentDir, [In, MarshalAs(UnmanagedType.BStr)] string pathName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string fullPath, [In, Out] ref bool success);

        [DispId(23)]
        void OnSiteCommand([In, MarshalAs(UnmanagedType.Interface)] IclFtpCommandConnection connection, [In, MarshalAs(UnmanagedType.BStr)] string parameters, [In, MarshalAs(UnmanagedType.Interface)] IclStrings response, [In, Out] ref int replyCode);
    }

    /// <summary>
    /// Dispatch-only source interface of the HTTP request's events: its members are those of
    /// IclHttpRequestEvents_SinkHelper, numbered in that order, and its Guid is the IID its
    /// provider asks the component for.
    /// </summary>
    [Guid("FB7FC5EC-416D-4D32-9588-4C72A6A4B59C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IclHttpRequestEvents
    {
        [DispId(1)]
        void OnChanged();

        [DispId(2)]
        void OnSaveData([In, MarshalAs(UnmanagedType.Interface)] IclGetDataStreamEventArgs a);

        [DispId(3)]
        void OnLoadData([In, MarshalAs(UnmanagedType.Interface)] IclGetDataStreamEventArgs a);

        [DispId(4)]
        void OnGetHtmlForm([In, MarshalAs(UnmanagedType.Interface)] IclGetHtmlFormEventArgs a);
    }

    /// <summary>
    /// Dispatch-only source interface of the internet connection's events: its members are those of
    /// IclInternetConnectionEvents_SinkHelper, numbered in that order, and its Guid is the IID its
    /// provider asks the component for.
    /// </summary>
    [Guid("BF2E836A-8842-4E09-802F-356B76D39D2B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IclInternetConnectionEvents
    {
        [DispId(1)]
        void OnActionAdded([In, MarshalAs(UnmanagedType.BStr)] string action);

        [DispId(2)]
        void OnActionRemoved([In, MarshalAs(UnmanagedType.BStr)] string action);

        [DispId(3)]
        void OnAfterFireAction([In, MarshalAs(UnmanagedType.BStr)] string action);

        [DispId(4)]
        void OnBeforeFireAction([In, MarshalAs(UnmanagedType.BStr)] string action);

        [DispId(5)]
        void OnStatusCallback([In, MarshalAs(UnmanagedType.BStr)] string action, [In] int status, [In, MarshalAs(UnmanagedType.Struct)] object data);
    }

    /// <summary>
    /// Dispatch-only source interface of the mail message's events: its members are those of
    /// IclMailMessageEvents_SinkHelper, numbered in that order, and its Guid is the IID its
    /// provider asks the component for.
    /// </summary>
    [Guid("DBB17BEC-34CE-4C3F-9ECE-263ADB8FB79D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IclMailMessageEvents
    {
        [DispId(1)]
        void OnChanged();

        [DispId(2)]
        void OnEncodingProgress([In, MarshalAs(UnmanagedType.Interface)] IclMessageBody messageBody, [In] int progress, [In] int stage);

        [DispId(3)]
        void OnSaveAttachment([In, MarshalAs(UnmanagedType.Interface)] IclGetBodyStreamEventArgs eventArgs);

        [DispId(4)]
        void OnLoadAttachment([In, MarshalAs(UnmanagedType.Interface)] IclGetBodyStreamEventArgs eventArgs);

        [DispId(5)]
        void OnDataAdded([In, MarshalAs(UnmanagedType.Interface)] IclMessageBody messageBody);
    }
}
