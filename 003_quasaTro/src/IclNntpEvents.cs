/*
 * Declares the event interface the component raises, plus one delegate per event, ten in all, with
 * matching parameters. The events report connection changes, certificate requests, server
 * verification, each command sent and reply received, transfer progress, group information and one
 * callback per overview entry. A sink implementing the interface receives these calls, and the
 * delegates give managed handlers the same signatures.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the component invokes events by DispId
    /// through IDispatch, so those IDs, not the method order, must match the type library.
    /// </summary>
    [ComImport]
    [Guid("1EB8EF22-21A3-42BD-B761-D593A4E495A1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IclNntpEvents
    {
        [DispId(0x00000001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChanged();

        [DispId(0x00000002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOpen();

        [DispId(0x00000003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClose();

        [DispId(0x00000004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetCertificate([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

        [DispId(0x00000005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVerifyServer([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);

        [DispId(0x00000006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSendCommand([In, MarshalAs(UnmanagedType.BStr)] string AText);

        [DispId(0x00000007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnReceiveResponse([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AList);

        [DispId(0x00000008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In] int ABytesProceed, [In] int ATotalBytes);

        [DispId(0x00000009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetGroupInfo([In, MarshalAs(UnmanagedType.Interface)] IclNewsGroupInfo AGroupInfo);

        /// <summary>
        /// Overview data arrives as nine positional arguments. A handler must keep this exact
        /// order, since Invoke maps arguments by position.
        /// </summary>
        [DispId(0x0000000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGroupOverview([In] int ArticleNo, [In, MarshalAs(UnmanagedType.BStr)] string ASubject, [In, MarshalAs(UnmanagedType.BStr)] string AFrom, [In, MarshalAs(UnmanagedType.BStr)] string ADate, [In, MarshalAs(UnmanagedType.BStr)] string AMessageID, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AReferences, [In] int ASize, [In] int ALines, [In, MarshalAs(UnmanagedType.BStr)] string AllHeaders);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM's view. Each one's parameters and
    /// marshalling attributes mirror the event method of the same name, and changing one without
    /// the other breaks the match.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclNntpEvents_OnChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclNntpEvents_OnOpenEventHandler();

    [ComVisible(false)]
    public delegate void IclNntpEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IclNntpEvents_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclNntpEvents_OnVerifyServerEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);

    [ComVisible(false)]
    public delegate void IclNntpEvents_OnSendCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string AText);

    [ComVisible(false)]
    public delegate void IclNntpEvents_OnReceiveResponseEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AList);

    [ComVisible(false)]
    public delegate void IclNntpEvents_OnProgressEventHandler([In] int ABytesProceed, [In] int ATotalBytes);

    [ComVisible(false)]
    public delegate void IclNntpEvents_OnGetGroupInfoEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclNewsGroupInfo AGroupInfo);

    /// <summary>
    /// Mirrors OnGroupOverview argument for argument, including the IclReadonlyStrings references
    /// list and the two int counts.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclNntpEvents_OnGroupOverviewEventHandler([In] int ArticleNo, [In, MarshalAs(UnmanagedType.BStr)] string ASubject, [In, MarshalAs(UnmanagedType.BStr)] string AFrom, [In, MarshalAs(UnmanagedType.BStr)] string ADate, [In, MarshalAs(UnmanagedType.BStr)] string AMessageID, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AReferences, [In] int ASize, [In] int ALines, [In, MarshalAs(UnmanagedType.BStr)] string AllHeaders);
}
