/*
 * Declares the managed view of an externally implemented COM object that assembles a SOAP message
 * and its request items. It also declares the dispinterface through which that object raises
 * events, and one delegate per event. The runtime forwards each call on these interfaces to the
 * COM object. The dual interfaces can be called through their vtable or late-bound by dispatch ID,
 * while the event interface is reached only through IDispatch. IclSoapMessageControl repeats every
 * member of IclSoapMessage with the same dispatch IDs, and each delegate carries the same
 * parameters as its matching event method.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
    /// <summary>
    /// FDual lets clients call either through vtable slots in declaration order or through
    /// IDispatch by DispId, so reordering these members or changing a DispId changes which native
    /// method a call reaches.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("D057EAE3-60D0-422A-A76D-5874AD8D647D")]
    public interface IclSoapMessage : IclHttpRequest
    {
        /// <summary>
        /// The result is marshaled as a VARIANT, so the caller receives whatever value the COM
        /// object stores there boxed as object and has to cast it to the expected type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the IEnumVARIANT returned by
        /// the COM object as an IEnumerator, which lets managed code walk the items with foreach.
        /// FRestricted hides the member from macro and scripting languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move([In] int CurIndex, [In] int NewIndex);

        /// <summary>
        /// Each item returned here arrives as a COM interface pointer that the runtime wraps, so
        /// the caller can use it through the declared managed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclTextRequestItem AddTextData([In] [MarshalAs(UnmanagedType.BStr)] string TextData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclSubmitFileRequestItem AddSubmitFile([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclFormFieldRequestItem AddFormField([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.BStr)] string FieldValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void BeginUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void EndUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclFormFieldRequestItem FormFields([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        /// <summary>
        /// The four BuildFormPostRequest members return a BSTR that the marshaler copies into a
        /// managed string and frees. They take the form in four ways: as an IclHtmlForm object, as
        /// HTML text plus a form name, as a URL, or as an IclHtmlParser plus a form name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BuildFormPostRequest([In] [MarshalAs(UnmanagedType.Interface)] IclHtmlForm AForm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BuildFormPostRequestByHtml([In] [MarshalAs(UnmanagedType.BStr)] string AHtml, [In] [MarshalAs(UnmanagedType.BStr)] string AFormName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BuildFormPostRequestByUrl([In] [MarshalAs(UnmanagedType.BStr)] string AUrl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BuildFormPostRequestByParser([In] [MarshalAs(UnmanagedType.Interface)] IclHtmlParser AParser, [In] [MarshalAs(UnmanagedType.BStr)] string AFormName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void ClearItems();

        /// <summary>
        /// BuildSoapMessage, Sign and Verify pass no result back. A failing HRESULT from any of
        /// them reaches managed code as an exception thrown by the runtime, such as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void BuildSoapMessage([In] [MarshalAs(UnmanagedType.BStr)] string AEnvelope, [In] [MarshalAs(UnmanagedType.BStr)] string ASoapMethod);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void Sign();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void Verify();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclXmlItem AddXmlData([In] [MarshalAs(UnmanagedType.BStr)] string AXmlData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclAttachmentItem AddAttachment();
    }

    /// <summary>
    /// Every IclSoapMessage member is redeclared here with new because a ComImport interface's
    /// vtable is laid out only from the members it declares itself. Calls through this interface
    /// land on the intended native slots only while these declarations keep this order and these
    /// DispIds.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("A6F7F2D6-0DC8-45B9-BD0C-5E80DD55F12B")]
    public interface IclSoapMessageControl : IclSoapMessage
    {
        /// <summary>
        /// The new keyword hides the inherited Item, so a call made through an
        /// IclSoapMessageControl reference binds to this declaration, whose DispId 1 matches the
        /// base one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Item([In] int Index);

        /// <summary>
        /// The attributes appear in a different order than in the base declaration, but attribute
        /// order has no effect; the DispId, the restriction and the marshaler are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new void Move([In] int CurIndex, [In] int NewIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclTextRequestItem AddTextData([In] [MarshalAs(UnmanagedType.BStr)] string TextData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclSubmitFileRequestItem AddSubmitFile([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclFormFieldRequestItem AddFormField([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] [MarshalAs(UnmanagedType.BStr)] string FieldValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        new void BeginUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        new void EndUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclFormFieldRequestItem FormFields([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string BuildFormPostRequest([In] [MarshalAs(UnmanagedType.Interface)] IclHtmlForm AForm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string BuildFormPostRequestByHtml([In] [MarshalAs(UnmanagedType.BStr)] string AHtml, [In] [MarshalAs(UnmanagedType.BStr)] string AFormName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string BuildFormPostRequestByUrl([In] [MarshalAs(UnmanagedType.BStr)] string AUrl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string BuildFormPostRequestByParser([In] [MarshalAs(UnmanagedType.Interface)] IclHtmlParser AParser, [In] [MarshalAs(UnmanagedType.BStr)] string AFormName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        new void ClearItems();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        new void BuildSoapMessage([In] [MarshalAs(UnmanagedType.BStr)] string AEnvelope, [In] [MarshalAs(UnmanagedType.BStr)] string ASoapMethod);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        new void Sign();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        new void Verify();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclXmlItem AddXmlData([In] [MarshalAs(UnmanagedType.BStr)] string AXmlData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IclAttachmentItem AddAttachment();
    }

    /// <summary>
    /// The COM object raises each event by calling IDispatch::Invoke with the DispId shown below,
    /// so a sink implementing this interface is matched by DispId rather than by vtable order.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D24FC8FE-F4EB-41D4-8105-7D16AED6D1E5")]
    public interface IclSoapMessageEvents
    {
        /// <summary>
        /// OnChanged carries no arguments, while every other event passes a single args object as a
        /// COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnChanged();

        /// <summary>
        /// OnSaveData and OnLoadData share the IclGetDataStreamEventArgs type and differ only in
        /// DispIds 2 and 3, so a sink must tell them apart by which method is invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnSaveData([In] [MarshalAs(UnmanagedType.Interface)] IclGetDataStreamEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnLoadData([In] [MarshalAs(UnmanagedType.Interface)] IclGetDataStreamEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnGetHtmlForm([In] [MarshalAs(UnmanagedType.Interface)] IclGetHtmlFormEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnGetCertificate([In] [MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnTransformData([In] [MarshalAs(UnmanagedType.Interface)] IclTransformDataEventArgs Args);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly. Each one has the same parameter list and marshaling as the event method it is
    /// named after, so a handler can be passed the event's argument unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclSoapMessageEvents_OnChangedEventHandler();

    [ComVisible(false)]
    public delegate void IclSoapMessageEvents_OnGetCertificateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IclGetCertificateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclSoapMessageEvents_OnGetHtmlFormEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IclGetHtmlFormEventArgs Args);

    [ComVisible(false)]
    public delegate void IclSoapMessageEvents_OnLoadDataEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IclGetDataStreamEventArgs Args);

    [ComVisible(false)]
    public delegate void IclSoapMessageEvents_OnSaveDataEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IclGetDataStreamEventArgs Args);

    /// <summary>
    /// As with the other args-carrying handlers, the parameter is marshaled as a COM interface
    /// pointer, which matches OnTransformData at DispId 6.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclSoapMessageEvents_OnTransformDataEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IclTransformDataEventArgs Args);
}
