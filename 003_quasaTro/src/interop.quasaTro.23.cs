/*
 * Declares managed views of COM interfaces so .NET code can call into, and receive callbacks from,
 * an HTTP component exposed through COM. Outgoing calls go through the dual interfaces for proxy
 * settings, redirect details and request bodies. The component fires notifications back through
 * the dispatch-only event interface, and each of its methods has a matching delegate type for
 * managed handlers. The runtime binds every member by its Guid, its DispId and, for dual
 * interfaces, its declaration order, so none of these can change without breaking the link to the
 * native component.
 */
namespace quasaTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only sink: the component calls these methods through IDispatch::Invoke by DispId,
    /// so the numbers, not the method names or their order, pick the handler. They must keep
    /// matching the source's numbering, including the step from 7 to 9.
    /// </summary>
    [ComImport, Guid("09F2A810-68FD-4C6C-A763-946C4BE590FE"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IclHttpEvents
    {
        [DispId(1)]
        void OnChanged();
        [DispId(2)]
        void OnOpen();
        [DispId(3)]
        void OnClose();
        /// <summary>
        /// Event argument objects arrive as COM interface pointers, so setting one of their
        /// properties inside a handler acts on the object the component passed in.
        /// </summary>
        [DispId(4)]
        void OnGetCertificate([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
        [DispId(5)]
        void OnVerifyServer([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);
        /// <summary>
        /// Method and URL are marshaled from BSTRs into managed strings, while the header list
        /// arrives as an interface pointer read through IclReadonlyStrings.
        /// </summary>
        [DispId(6)]
        void OnSendRequest([In, MarshalAs(UnmanagedType.BStr)] string AMethod, [In, MarshalAs(UnmanagedType.BStr)] string AUrl, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings ARequestHeader);
        [DispId(7)]
        void OnReceiveResponse([In, MarshalAs(UnmanagedType.BStr)] string AMethod, [In, MarshalAs(UnmanagedType.BStr)] string AUrl, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AResponseHeader, [In, MarshalAs(UnmanagedType.Interface)] IclCookieList ACookies);
        [DispId(9)]
        void OnRedirect([In, MarshalAs(UnmanagedType.Interface)] IclHttpRedirectEventArgs Args);
        [DispId(10)]
        void OnAuthenticate([In, MarshalAs(UnmanagedType.Interface)] IclHttpAuthenticateEventArgs Args);
        /// <summary>
        /// Both counts are 32-bit signed integers passed by value, and the receive-progress event
        /// below uses the same pair of parameters.
        /// </summary>
        [DispId(11)]
        void OnSendProgress([In] int ABytesProceed, [In] int ATotalBytes);
        [DispId(12)]
        void OnReceiveProgress([In] int ABytesProceed, [In] int ATotalBytes);
    }

    /// <summary>
    /// There is one delegate per event method, with an identical signature and marshaling, so a
    /// managed handler can be attached to each event separately. ComVisible(false) keeps these
    /// types out of what is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclHttpEvents_OnAuthenticateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHttpAuthenticateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclHttpEvents_OnChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclHttpEvents_OnCloseEventHandler();

    [ComVisible(false)]
    public delegate void IclHttpEvents_OnGetCertificateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclHttpEvents_OnOpenEventHandler();

    [ComVisible(false)]
    public delegate void IclHttpEvents_OnReceiveProgressEventHandler([In] int ABytesProceed, [In] int ATotalBytes);

    [ComVisible(false)]
    public delegate void IclHttpEvents_OnReceiveResponseEventHandler([In, MarshalAs(UnmanagedType.BStr)] string AMethod, [In, MarshalAs(UnmanagedType.BStr)] string AUrl, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AResponseHeader, [In, MarshalAs(UnmanagedType.Interface)] IclCookieList ACookies);

    [ComVisible(false)]
    public delegate void IclHttpEvents_OnRedirectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHttpRedirectEventArgs Args);

    [ComVisible(false)]
    public delegate void IclHttpEvents_OnSendProgressEventHandler([In] int ABytesProceed, [In] int ATotalBytes);

    [ComVisible(false)]
    public delegate void IclHttpEvents_OnSendRequestEventHandler([In, MarshalAs(UnmanagedType.BStr)] string AMethod, [In, MarshalAs(UnmanagedType.BStr)] string AUrl, [In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings ARequestHeader);

    [ComVisible(false)]
    public delegate void IclHttpEvents_OnVerifyServerEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclVerifyPeerEventArgs Args);

    /// <summary>
    /// No InterfaceType is given, so the runtime treats this as dual and calls members through
    /// vtable slots in declaration order. Reordering the members would call the wrong native
    /// function.
    /// </summary>
    [ComImport, Guid("87C9D0AB-DBFB-48FA-AF40-5BF8DB2A8CF3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IclHttpProxySettings
    {
        /// <summary>
        /// Each property uses one DispId for both accessors; get and set are told apart by the
        /// invoke kind, not by a separate id.
        /// </summary>
        [DispId(1)]
        EclAuthenticationType AuthenticationType { [DispId(1)] get; [DispId(1)] [param: In] set; }
        [DispId(2)]
        string UserName { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        string Password { [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string Server { [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        int Port { [DispId(5)] get; [DispId(5)] [param: In] set; }
    }

    /// <summary>
    /// This is the argument type of OnRedirect. The first four members are read-only, while Method,
    /// CanRedirect and Handled have setters, so a handler writes its choices straight into the
    /// native object it was given.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("08C0E653-B10B-443C-80D7-0436C0D14E7B")]
    public interface IclHttpRedirectEventArgs
    {
        [DispId(1)]
        IclReadonlyStrings RequestHeader { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        int StatusCode { [DispId(2)] get; }
        [DispId(3)]
        IclHttpResponseHeader ResponseHeader { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        IclReadonlyStrings ResponseText { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        string Method { [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        bool CanRedirect { [DispId(6)] get; [DispId(6)] [param: In] set; }
        [DispId(7)]
        bool Handled { [DispId(7)] get; [DispId(7)] [param: In] set; }
    }

    /// <summary>
    /// Inheriting IEnumerable lets foreach run over the collection, with the enumerator supplied by
    /// the restricted GetEnumerator below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6ED2371B-DC1C-47FA-ACE5-0A9A4E074333")]
    public interface IclHttpRequest : System.Collections.IEnumerable
    {
        /// <summary>
        /// The item is returned as a VARIANT (UnmanagedType.Struct on object), so callers cast it
        /// to the item interface they expect, such as IclTextRequestItem.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, and FRestricted hides the member from scripting type
        /// browsers.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(3)]
        void Delete([In] int Index);
        [DispId(4)]
        void Clear();
        [DispId(5)]
        void Move([In] int CurIndex, [In] int NewIndex);
        /// <summary>
        /// Each Add method returns an item interface of the matching kind (text, submitted file or
        /// form field), so the caller can work with that entry directly.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclTextRequestItem AddTextData([In, MarshalAs(UnmanagedType.BStr)] string TextData);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclSubmitFileRequestItem AddSubmitFile([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclFormFieldRequestItem AddFormField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldValue);
        [DispId(15)]
        void BeginUpdate();
        [DispId(16)]
        void EndUpdate();
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclFormFieldRequestItem FormFields([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// The four BuildFormPostRequest variants take the form from a form object, from raw HTML
        /// plus a form name, from a URL, or from a parser plus a form name, and each returns its
        /// result as a BSTR.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BuildFormPostRequest([In, MarshalAs(UnmanagedType.Interface)] IclHtmlForm AForm);
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BuildFormPostRequestByHtml([In, MarshalAs(UnmanagedType.BStr)] string AHtml, [In, MarshalAs(UnmanagedType.BStr)] string AFormName);
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BuildFormPostRequestByUrl([In, MarshalAs(UnmanagedType.BStr)] string AUrl);
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BuildFormPostRequestByParser([In, MarshalAs(UnmanagedType.Interface)] IclHtmlParser AParser, [In, MarshalAs(UnmanagedType.BStr)] string AFormName);
        [DispId(28)]
        void ClearItems();
    }

    /// <summary>
    /// In .NET interop a derived COM interface does not inherit vtable slots. Every IclHttpRequest
    /// member is therefore redeclared here with new, in the same order and with the same DispIds,
    /// ahead of the members this interface adds.
    /// </summary>
    [ComImport, Guid("612B6826-D506-462F-925B-56401D791DA2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IclHttpRequestControl : IclHttpRequest, System.Collections.IEnumerable
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Item([In] int Index);
        /// <summary>
        /// This is redeclared with the same custom marshaler as the base, so enumeration behaves
        /// the same through either interface type.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(3)]
        new void Delete([In] int Index);
        [DispId(4)]
        new void Clear();
        [DispId(5)]
        new void Move([In] int CurIndex, [In] int NewIndex);
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclTextRequestItem AddTextData([In, MarshalAs(UnmanagedType.BStr)] string TextData);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclSubmitFileRequestItem AddSubmitFile([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclFormFieldRequestItem AddFormField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldValue);
        [DispId(15)]
        new void BeginUpdate();
        [DispId(16)]
        new void EndUpdate();
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclFormFieldRequestItem FormFields([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string BuildFormPostRequest([In, MarshalAs(UnmanagedType.Interface)] IclHtmlForm AForm);
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string BuildFormPostRequestByHtml([In, MarshalAs(UnmanagedType.BStr)] string AHtml, [In, MarshalAs(UnmanagedType.BStr)] string AFormName);
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string BuildFormPostRequestByUrl([In, MarshalAs(UnmanagedType.BStr)] string AUrl);
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string BuildFormPostRequestByParser([In, MarshalAs(UnmanagedType.Interface)] IclHtmlParser AParser, [In, MarshalAs(UnmanagedType.BStr)] string AFormName);
        [DispId(28)]
        new void ClearItems();
        /// <summary>
        /// Members from here on exist only on this interface. Their vtable slots follow the
        /// redeclared base members, so any new member belongs after BatchSize.
        /// </summary>
        [DispId(2)]
        int Count { [DispId(2)] get; }
        [DispId(10)]
        int TotalSize { [DispId(10)] get; }
        [DispId(18)]
        IclHttpRequestHeader Header { [DispId(18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// HeaderSource and RequestSource are read/write text, while their AsStrings counterparts
        /// at DispIds 21 and 22 are read-only and exposed as IclReadonlyStrings.
        /// </summary>
        [DispId(19)]
        string HeaderSource { [DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(19)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(20)]
        string RequestSource { [DispId(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(21)]
        IclReadonlyStrings HeaderSourceAsStrings { [DispId(21)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(22)]
        IclReadonlyStrings RequestSourceAsStrings { [DispId(22)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(27)]
        int BatchSize { [DispId(27)] get; [DispId(27)] [param: In] set; }
    }
}
