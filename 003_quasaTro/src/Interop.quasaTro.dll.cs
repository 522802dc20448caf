/*
 * Declares managed views of COM types: an IDispatch event interface that a component calls to
 * report on items it uploads, delegate types matching six of those events so managed handlers can
 * be attached, and a dispatch interface for one part of a multipart message body. Calls on both
 * interfaces go through IDispatch by DispId, so the numbers, not the member names or their order,
 * must match the component's type library. Parameters marked In pass from the component to the
 * handler only.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies this event interface when a connection to the component is set up, so
    /// changing it would stop events from arriving. Being dispatch-only, each method is reached
    /// through IDispatch::Invoke with the DispId shown.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E09A8691-D84C-48D9-A18C-F5B00A2CCAAC")]
    public interface IclMultiUploaderEvents
    {
        [DispId(1)]
        void OnIsBusyChanged();
        [DispId(2)]
        void OnStatusChanged([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item, [In] EclProcessStatus Status);
        [DispId(3)]
        void OnGetResourceInfo([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item, [MarshalAs(UnmanagedType.Interface), In] IclResourceInfo ResourceInfo);
        [DispId(4)]
        void OnDataItemProceed([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item, [MarshalAs(UnmanagedType.Interface), In] IclResourceInfo ResourceInfo, [MarshalAs(UnmanagedType.Interface), In] IclResourceStateItem StateItem);
        [DispId(5)]
        void OnError([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item, [MarshalAs(UnmanagedType.BStr), In] string Error, [In] int ErrorCode);
        [DispId(6)]
        void OnUrlParsing([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item, [MarshalAs(UnmanagedType.Interface), In] IclUrlComponents URLComponents);
        [DispId(7)]
        void OnChanged([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item);
        /// <summary>
        /// The numbering skips 8 and 11, and the DispIds must keep their values rather than being
        /// renumbered to close the gaps.
        /// </summary>
        [DispId(9)]
        void OnProcessCompleted([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item);
        [DispId(10)]
        void OnGetCertificate([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item, [MarshalAs(UnmanagedType.Interface), In] IclGetCertificateEventArgs Args);
        [DispId(12)]
        void OnPrepareItemToPublish([MarshalAs(UnmanagedType.Interface), In] IclOnPrepareItemToPublishArgs Args);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees. Each delegate has the
    /// same parameter list as the event method with the same suffix, so the event arguments can be
    /// forwarded to a handler unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclMultiUploaderEvents_OnChangedEventHandler([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item);

    [ComVisible(false)]
    public delegate void IclMultiUploaderEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item, [MarshalAs(UnmanagedType.BStr), In] string Error, [In] int ErrorCode);

    [ComVisible(false)]
    public delegate void IclMultiUploaderEvents_OnIsBusyChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclMultiUploaderEvents_OnPrepareItemToPublishEventHandler([MarshalAs(UnmanagedType.Interface), In] IclOnPrepareItemToPublishArgs Args);

    [ComVisible(false)]
    public delegate void IclMultiUploaderEvents_OnProcessCompletedEventHandler([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item);

    [ComVisible(false)]
    public delegate void IclMultiUploaderEvents_OnStatusChangedEventHandler([MarshalAs(UnmanagedType.Interface), In] IclInternetItem Item, [In] EclProcessStatus Status);

    /// <summary>
    /// FNonExtensible marks the dispatch interface as closed to members beyond those in its type
    /// information. The members of IclMessageBody are inherited on top of those declared here.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)), Guid("418C5753-9B5F-409F-B67F-C55A65FD54B5")]
    public interface IclMultipartBody : IclMessageBody
    {
        [DispId(1)]
        void Clear();
        [DispId(2)]
        IclStrings ExtraFields { [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each property repeats its DispId on every accessor, and strings cross as BStr in both
        /// directions.
        /// </summary>
        [DispId(3)]
        string ContentType { [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(4)]
        EclEncodeMethod Encoding { [DispId(4)] get; [DispId(4)] [param: In] set; }
        /// <summary>
        /// Index and the Encoded and Raw values are get-only, so they can be read here but not set.
        /// </summary>
        [DispId(5)]
        int Index { [DispId(5)] get; }
        [DispId(6)]
        string ContentDisposition { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(6)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(7)]
        int EncodedSize { [DispId(7)] get; }
        [DispId(8)]
        int EncodedLines { [DispId(8)] get; }
        [DispId(9)]
        int EncodedStart { [DispId(9)] get; }
        [DispId(10)]
        int RawStart { [DispId(10)] get; }
        [DispId(11)]
        IclReadonlyStrings RawHeader { [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        IclMailMessage MailMessage { [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(20)]
        string Boundary { [DispId(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// 0x15 and 0x16 are 21 and 22, which continue on from the 20 used by Boundary.
        /// </summary>
        [DispId(0x15)]
        IclMessageBodies Bodies { [DispId(0x15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x16)]
        string ContentSubType { [DispId(0x16)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x16)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }
}
