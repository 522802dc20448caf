/*
 * Declares the COM event contract for a multi-item downloader, plus .NET delegate types that match
 * some of its events. The interface is dispatch-only, so the COM source raises each event through
 * IDispatch.Invoke with the DispId on the method. The runtime binds that call to a method by its
 * DispId, not by its name or its place in the interface. The delegates repeat the parameter types
 * and marshaling attributes of the matching methods, so handlers written against them fit the
 * sink's signatures.
 */
namespace quasaTro
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;

    /// <summary>
    ///_IclMultiDownLoaderEvents 
    /// </summary>
    [ComImport(), Guid("33CECB2D-24F3-44BD-BBD7-184BE210493E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IclMultiDownLoaderEvents
    {
        /// <summary>
        /// Each DispId must equal the number the COM source passes to Invoke. If one is renumbered,
        /// that event reaches the wrong method or none at all.
        /// </summary>
        [DispId(1)]
        void OnIsBusyChanged();

        /// <summary>
        /// Every object parameter here is marshaled as a COM interface pointer, so the handler gets
        /// a runtime-callable wrapper rather than a copied object.
        /// </summary>
        [DispId(2)]
        void OnStatusChanged([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item, [In] EclProcessStatus Status);

        [DispId(3)]
        void OnGetResourceInfo([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item, [In, MarshalAs(UnmanagedType.Interface)] IclResourceInfo ResourceInfo);

        [DispId(4)]
        void OnDataItemProceed([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item, [In, MarshalAs(UnmanagedType.Interface)] IclResourceInfo ResourceInfo, [In, MarshalAs(UnmanagedType.Interface)] IclResourceStateItem StateItem);

        /// <summary>
        /// The message arrives as a BSTR, which is converted to a managed string, and the code
        /// arrives as a signed 32-bit integer.
        /// </summary>
        [DispId(5)]
        void OnError([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item, [In, MarshalAs(UnmanagedType.BStr)] String Error, [In] Int32 ErrorCode);

        [DispId(6)]
        void OnUrlParsing([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item, [In, MarshalAs(UnmanagedType.Interface)] IclUrlComponents URLComponents);

        [DispId(7)]
        void OnChanged([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item);

        [DispId(9)]
        void OnProcessCompleted([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item);

        [DispId(10)]
        void OnGetCertificate([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item, [In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

        [DispId(11)]
        void OnDataTextProceed([In, MarshalAs(UnmanagedType.Interface)] IclDownloadItem Item, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings Text);

        /// <summary>
        /// This event carries a single arguments object instead of separate parameters.
        /// </summary>
        [DispId(12)]
        void OnCanProcessGrabbedUrl([In, MarshalAs(UnmanagedType.Interface)] IclOnCanProcessUrlArgs Args);

        [DispId(13)]
        void OnExtractUrls([In, MarshalAs(UnmanagedType.Interface)] IclOnExtractUrlsArgs Args);

        /// <summary>
        /// This event uses the same arguments interface as OnCanProcessGrabbedUrl, so one handler
        /// type can serve both.
        /// </summary>
        [DispId(14)]
        void OnProcessNextUrl([In, MarshalAs(UnmanagedType.Interface)] IclOnCanProcessUrlArgs Args);

        [DispId(15)]
        void OnFileExists([In, MarshalAs(UnmanagedType.Interface)] IclOnFileExistsArgs Args);

    }

    /// <summary>
    /// These delegates are hidden from COM with ComVisible(false), so they are usable only from
    /// managed code.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnIsBusyChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnStatusChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item, [In] EclProcessStatus Status);

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item, [In, MarshalAs(UnmanagedType.BStr)] String Error, [In] Int32 ErrorCode);

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item);

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnProcessCompletedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclInternetItem Item);

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclOnCanProcessUrlArgs Args);

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnExtractUrlsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclOnExtractUrlsArgs Args);

    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnProcessNextUrlEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclOnCanProcessUrlArgs Args);

    /// <summary>
    /// Its attributes are identical to those on OnFileExists in the interface, so a handler of this
    /// type matches that sink method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclMultiDownLoaderEvents_OnFileExistsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclOnFileExistsArgs Args);
}
