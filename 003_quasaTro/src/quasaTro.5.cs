namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///    Controls an NNTP server instance.
    /// </summary>
    [ComImport()]
    [Guid("9DF4927E-8381-4D06-96CC-C3E1E8788C7C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IclNntpServerControl : quasaTro.IclNntpServer
    {
        
        /// <summary>
        ///    Starts the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Start();
        
        /// <summary>
        ///    Stops the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Stop();
        
        /// <summary>
        ///    Returns a connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return : MarshalAs(UnmanagedType.Interface)]
        quasaTro.IclUserConnection Connections([In()] int Index);
        
        /// <summary>
        ///    Sends a response to the client.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void SendResponse([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand, [In()] [MarshalAs(UnmanagedType.BStr)] string AResponse);
        
        /// <summary>
        ///    Sends a response to the client and closes the connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void SendResponseAndClose([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand, [In()] [MarshalAs(UnmanagedType.BStr)] string AResponse);
        
        /// <summary>
        ///    Sends multiple lines to the client.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void SendMultipleLines([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ALines, [In()] [MarshalAs(UnmanagedType.BStr)] string ALinesTrailer, [In()] int ALinesCount);
        
        /// <summary>
        ///    Accepts incoming commands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void AcceptCommands([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclCommandConnection AConnection);
        
        /// <summary>
        ///    Accepts lines from the client.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void AcceptLines([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand);
        
        /// <summary>
        ///    Accepts multiple lines from the client.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void AcceptMultipleLines([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand);
        
        /// <summary>
        ///    Accepts (binary) data of fixed length from the client.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void AcceptFixedBytes([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand, [In()] int ASize);
    }
    
    /// <summary>
    ///    Events interface for clNntpServer.
    /// </summary>
    [ComImport()]
    [Guid("B9A1C769-1101-4994-89C3-72C0347C6E1E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IclNntpServerEvents
    {
        
        /// <summary>
        ///    This event is fired when the component has been started up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnStart();
        
        /// <summary>
        ///    This event is fired after the component has been shut down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnStop();
        
        /// <summary>
        ///    This event is fired when an error happens in the run-time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnServerError([In()] int ErrorCode, [In()] [MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
        
        /// <summary>
        ///    This event is fired when a remote client successfully connects to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnAcceptConnection([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclUserConnection AConnection);
        
        /// <summary>
        ///    This event is fired when a remote client is disconnected from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnCloseConnection([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclUserConnection AConnection);
        
        /// <summary>
        ///    This event is fired when the user needs to specify a certificate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnGetCertificate([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclGetCertificateEventArgs Args);
        
        /// <summary>
        ///    This event is fired when a connecting client needs to be verified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnVerifyClient([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclVerifyClientEventArgs Args);
        
        /// <summary>
        ///    This event is fired when a command is received from the remote party.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnReceiveCommand([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclTcpCommandParams ACommandParams);
        
        /// <summary>
        ///    This event is used to send custom responses to the remote client.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnSendResponse([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string ACommand, [In()] [MarshalAs(UnmanagedType.BStr)] string AResponse);
        
        /// <summary>
        ///    This event is fired when the client sends a command that has no specialized event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnCustomCommand([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclTcpCommandParams ACommandParams);
        
        /// <summary>
        ///    This event is fired when the user tries to authenticate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnAuthenticate([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref quasaTro.IclUserAccountItem Account, [In()] [MarshalAs(UnmanagedType.BStr)] string AUserName, [In()] [MarshalAs(UnmanagedType.BStr)] string APassword, [In()] [Out()] ref bool IsAuthorized, [In()] [Out()] ref bool Handled);
        
        /// <summary>
        ///    This event is fired when the user sends a list-related command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnListCommand([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclTcpCommandParams AParameters, [In()] [Out()] ref bool Handled);
        
        /// <summary>
        ///    This event is fired when the NNTP server receives the GROUP command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnGetGroupInfo([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNewsGroupItem AGroup, [In()] [Out()] ref int ArticleCount, [In()] [Out()] ref int ALastArticle, [In()] [Out()] ref int AFirstArticle);
        
        /// <summary>
        ///    This event is fired when the NNTP server needs to check if a user has access to a newsgroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnCanAccessGroup([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNewsGroupItem AGroup, [In()] quasaTro.EclNntpAccessPermission ARequired, [In()] [Out()] ref bool Allow);
        
        /// <summary>
        ///    This event is fired when the NNTP server needs to list the articles in a newsgroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnGetArticles([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNewsGroupItem AGroup, [In()] DateTime ADate, [In()] bool AGMT, [In()] [MarshalAs(UnmanagedType.BStr)] string ADistributions, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpArticleList Articles);
        
        /// <summary>
        ///    This event is fired when the NNTP server receives the ARTICLE NNTP command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void OnGetArticleSource([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNewsGroupItem AGroup, [In()] [Out()] ref int ArticleNo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string AMessageID, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclStrings ArticleSource, [In()] [Out()] ref bool Success);
        
        /// <summary>
        ///    This event is fired when an article has been received by the NNTP server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnArticleReceived([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNewsGroupItem AGroup, [In()] [MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclReadonlyStrings ArticleSource, [In()] [Out()] ref bool Success);
        
        /// <summary>
        ///    This event is fired when the NNTP server needs to check if it can accept an article before downloading its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void OnCanAcceptArticle([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()] [Out()] ref bool Allow);
    }
    
    /// <summary>
    ///    This event is fired when the component has been started up.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnStartEventHandler();
    
    /// <summary>
    ///    This event is fired after the component has been shut down.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnStopEventHandler();
    
    /// <summary>
    ///    This event is fired when a remote client successfully connects to the component.
    /// </summary>
    /// <param name="AConnection">Client connection that has connected to the component.</param>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnAcceptConnectionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclUserConnection AConnection);
    
    /// <summary>
    ///    This event is fired when a remote client is disconnected from the component.
    /// </summary>
    /// <param name="AConnection">Client connection that has disconnected from the component.</param>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnCloseConnectionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclUserConnection AConnection);
    
    /// <summary>
    ///    This event is fired when the user needs to specify a certificate.
    /// </summary>
    /// <param name="Args">Event parameters.</param>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnGetCertificateEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclGetCertificateEventArgs Args);
    
    /// <summary>
    ///    This event is fired when the user sends a list-related command.
    /// </summary>
    /// <param name="AConnection">Client connection that sent this command.</param>
    /// <param name="AParameters">Command and its parameters.</param>
    /// <param name="Handled">Set this parameter to true to indicate that the event has been handled.</param>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnListCommandEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclTcpCommandParams AParameters, [In()] [Out()] ref bool Handled);
    
    /// <summary>
    ///    This event is fired when the NNTP server receives the GROUP command.
    /// </summary>
    /// <param name="AConnection">Client connection that sent this command.</param>
    /// <param name="AGroup">A group object that describes the group in question.</param>
    /// <param name="ArticleCount">Total count of articles in the group.</param>
    /// <param name="ALastArticle">Last article in the newsgroup.</param>
    /// <param name="AFirstArticle">First article in the newsgroup.</param>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnGetGroupInfoEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNewsGroupItem AGroup, [In()] [Out()] ref int ArticleCount, [In()] [Out()] ref int ALastArticle, [In()] [Out()] ref int AFirstArticle);
    
    /// <summary>
    ///    This event is fired when a connecting client needs to be verified.
    /// </summary>
    /// <param name="Args">Event parameters.</param>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnVerifyClientEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclVerifyClientEventArgs Args);
    
    /// <summary>
    ///    This event is fired when the NNTP server needs to check if a user has access to a newsgroup.
    /// </summary>
    /// <param name="AConnection">Client connection that sent this command.</param>
    /// <param name="AGroup">A group object that describes the group in question.</param>
    /// <param name="ARequired">Requested permission from the client (read or read/post).</param>
    /// <param name="Allow">Set this parameter to true if the access is allowed and to false if it is not.</param>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnCanAccessGroupEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNewsGroupItem AGroup, [In()] quasaTro.EclNntpAccessPermission ARequired, [In()] [Out()] ref bool Allow);
    
    /// <summary>
    ///    This event is fired when the NNTP server needs to check if it can accept an article before downloading its contents.
    /// </summary>
    /// <param name="AConnection">Client sending an article.</param>
    /// <param name="AMessageID">Article to be downloaded.</param>
    /// <param name="Allow">Set this parameter to true if the access is allowed and to false if it is not.</param>
    [ComVisible(false)]
    public delegate void IclNntpServerEvents_OnCanAcceptArticleEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] quasaTro.IclNntpCommandConnection AConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()] [Out()] ref bool Allow);
    
    /// <summary>
    ///    "Arguments of the OnCanProcessUrl event."
    /// </summary>
    [ComImport()]
    [Guid("C4D161DE-5798-45D5-A16E-452D05BE36E0")]
    [TypeLibType((short)4160)]
    public interface IclOnCanProcessUrlArgs
    {
        
        /// <summary>
        ///    Download tracking item.
        /// </summary>
        [DispId(1)]
        quasaTro.IclDownloadItem Item
        {
            // Item has only a getter, so a handler can inspect the download tracking item but
            // cannot replace it. The value comes back through MarshalAs Interface as a COM
            // interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///    Determine whether to process the URL or not.
        /// </summary>
        [DispId(2)]
        bool CanProcess
        {
            // The getter and setter both carry DispId 2, because a COM dispatch property is one
            // member. Its get and put calls share that id, and the invoke kind tells them apart.
            // Giving the setter a different id would make late-bound callers reach a different
            // member, or none at all.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            // The setter is part of the interface so an event handler can write its decision back
            // into the arguments object. The component reads CanProcess after the handler returns,
            // which is the only way an answer reaches it, since the event receives this object
            // rather than a by-reference flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param : In()]
            set;
        }
        
        /// <summary>
        ///    Indicates whether the event has been handled.
        /// </summary>
        [DispId(3)]
        bool Handled
        {
            // Handled is read and written through the same dispatch id as its setter, for the same
            // reason given for CanProcess. Both accessors must stay on id 3 while the property
            // itself is declared with DispId 3.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            // Setting Handled to true is how a handler reports that it took care of the event. The
            // setter must stay writable so that report can reach the component.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param : In()]
            set;
        }
    }
    
    /// <summary>
    ///    "Arguments to the OnExtractUrls event."
    /// </summary>
    [ComImport()]
    [Guid("4799D196-45A4-419A-A181-DB3095530E21")]
    [TypeLibType((short)4160)]
    public interface IclOnExtractUrlsArgs
    {
        
        /// <summary>
        ///    Download item.
        /// </summary>
        [DispId(1)]
        quasaTro.IclDownloadItem Item
        {
            // Item is read-only here as well. The value is marshalled as an interface pointer, so
            // reads reach the component's own object and not a managed copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///    Source HTML.
        /// </summary>
        [DispId(2)]
        quasaTro.IclReadonlyStrings Html
        {
            // Html exposes the source as IclReadonlyStrings, and the property has no setter, so a
            // handler is given the HTML only to read. Any URLs it finds go into UrlList rather
            // than back into the source.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///    List of URLs.
        /// </summary>
        [DispId(3)]
        quasaTro.IclUrlList UrlList
        {
            // UrlList has only a getter, yet it returns an interface to a list object. A handler
            // therefore works on the list it is given instead of assigning a new one; the property
            // has no setter that would allow the list itself to be replaced.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return : MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///    Indicates whether the event has been handled.
        /// </summary>
        [DispId(4)]
        bool Handled
        {
            // The getter and setter of Handled share DispId 4, which matches the property's own
            // id. Shifting either accessor to another id would break late-bound access, because
            // COM dispatch expects one id for a property's get and put.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            // A handler sets Handled through this accessor to report that it dealt with the event
            // itself. The param In attribute marks the value as flowing only into the component.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param : In()]
            set;
        }
    }
}
