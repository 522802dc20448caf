/*
 * Declares four COM-creatable classes whose methods are all extern stubs marked InternalCall, so
 * none has a managed body: the runtime creates the COM object from the class's Guid and forwards
 * each call to it by the member's DispId. Arguments cross the boundary as BSTR strings, VARIANTs
 * (the object parameters marked Struct), VARIANT_BOOL flags, 32-bit ints or COM interface
 * pointers, and results come back the same way. A failing HRESULT from the COM side reaches the
 * caller as a .NET exception. ComSourceInterfaces ties each class to an event interface, so
 * handlers can be attached through the matching _Event interface. Warning 108, about members that
 * hide inherited members, is switched off for the whole file.
 */
#pragma warning disable 108

namespace quasaTro
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("679026AF-A06A-4DDF-808D-1315FBFAB118")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(IclSmtpRelayEvents))]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class clSmtpRelayClass : clSmtpRelay, IclSmtpRelayControl, IclSmtpRelayEvents_Event
    {
        /// <summary>
        /// DispId 1 is the dispatch number for this member within this class, so it does not clash
        /// with DispId 1 on the other classes below. Open, Close and StartTls take no arguments, so
        /// the only data they exchange is the HRESULT, and a failure shows up as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        /// <summary>
        /// The stub only forwards the call; nothing in these declarations keeps a caller from
        /// calling Close before Open or calling it twice, so any such rule sits with the COM
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        /// <summary>
        /// Takes no arguments and returns nothing. A caller can learn whether it succeeded only
        /// from the absence of an exception or through the relay's events.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartTls();
        /// <summary>
        /// ACommand is sent as a BSTR with In-only direction, so the COM side cannot hand changes
        /// back through it; a null string is passed as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendCommand([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand);
        /// <summary>
        /// AOkResponses is typed object and marshalled as a VARIANT. It can hold a single number,
        /// an array, or nothing at all, and the COM object decides which forms it accepts. The
        /// method returns void, so any result has to come through an exception or an event.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendCommandSync([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AOkResponses);
        /// <summary>
        /// Both strings go in as separate BSTRs, so ALinesTrailer reaches the COM object unchanged
        /// and is never joined to ALines on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendMultipleLines([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ALines, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ALinesTrailer);
        /// <summary>
        /// ATotalBytes is a plain 32-bit signed int. Negative or zero values are passed through
        /// unchecked, and the COM object decides what they mean.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitMultipleLines([global::System.Runtime.InteropServices.In] int ATotalBytes);
        /// <summary>
        /// Has the same signature shape as SendCommandSync, a BSTR command plus a VARIANT of
        /// accepted responses, but a separate DispId, so late-bound callers reach the two through
        /// different dispatch entries.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendSilentCommand([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AOkResponses);
        /// <summary>
        /// Takes only the VARIANT of acceptable responses and no command string, so it can follow a
        /// call that has already sent data. Any such pairing is up to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitResponse([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AOkResponses);
        /// <summary>
        /// Has no parameters, so whatever it sends must come from state already set on the object
        /// through its other members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(60)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        /// <summary>
        /// Message is passed as a COM interface pointer of type IclMailMessage. The runtime hands
        /// over the object's COM interface, so the managed object must be one that can expose that
        /// interface, and null is sent as a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(61)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendFrom([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IclMailMessage Message);
        /// <summary>
        /// The BSTR counterpart of SendFrom. It carries the message as one string rather than an
        /// interface, so the caller must build the whole text before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(62)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendFromStr([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        /// <summary>
        /// Reset, Noop and Abort take no arguments and return nothing. Each differs only in its
        /// DispId, which picks the COM member that gets called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(63)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Passes no data in either direction, so the only result it can report is success or an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Noop();
        /// <summary>
        /// DispId 70 sits apart from the 60-range send members. Because the number alone selects
        /// the member, changing it would send late-bound calls to another member or to none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
    }
    
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("DF286F89-0F69-4D6C-B608-228155D93809")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(IclSmtpServerEvents))]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class clSmtpServerClass : clSmtpServer, IclSmtpServerControl, IclSmtpServerEvents_Event
    {
        /// <summary>
        /// Start and Stop on this class use DispIds 1 and 2, the same numbers as Open and Close on
        /// the relay class. That is allowed because dispatch ids are looked up per object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start();
        /// <summary>
        /// Stop takes nothing and returns nothing; calling it without a prior Start is not guarded
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Returns an IclUserConnection interface pointer, wrapped by the runtime in a managed
        /// object. Index is a signed int passed unchecked, so an out-of-range value is left to the
        /// COM object, which may fail and raise an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IclUserConnection Connections([global::System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Each response call names its target through an IclCommandConnection pointer, such as one
        /// obtained from a server event. ACommand and AResponse go in as separate BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendResponse([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IclCommandConnection AConnection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AResponse);
        /// <summary>
        /// Has the same three parameters as SendResponse under its own DispId. The pair differ only
        /// in which COM member they reach.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendResponseAndClose([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IclCommandConnection AConnection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AResponse);
        /// <summary>
        /// ALinesCount is an int passed next to the two strings and is not checked against the
        /// number of lines in ALines. For example, passing "a\r\nb" with a count of 5 reaches the
        /// COM side unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendMultipleLines([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IclCommandConnection AConnection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ALines, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ALinesTrailer, [global::System.Runtime.InteropServices.In] int ALinesCount);
        /// <summary>
        /// Takes only the connection pointer, so the connection is its only input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AcceptCommands([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IclCommandConnection AConnection);
        /// <summary>
        /// AcceptLines, AcceptMultipleLines and AcceptFixedBytes all take a connection and a
        /// command string. Only the fixed-bytes variant adds a size.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AcceptLines([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IclCommandConnection AConnection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand);
        /// <summary>
        /// Has the same signature as AcceptLines. Only DispId 45 against 44 separates them, so
        /// swapping the two numbers would silently swap their behaviour for late-bound callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(45)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AcceptMultipleLines([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IclCommandConnection AConnection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand);
        /// <summary>
        /// ASize is a signed 32-bit int, so counts above 2147483647 cannot be expressed, and
        /// negative values are passed through unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(46)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AcceptFixedBytes([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IclCommandConnection AConnection, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ACommand, [global::System.Runtime.InteropServices.In] int ASize);
    }
    
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("CC700671-9F8A-499C-8AFC-0135F3B0316A")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(IclSoapMessageEvents))]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class clSoapMessageClass : clSoapMessage, IclSoapMessageControl, IclSoapMessageEvents_Event
    {
        /// <summary>
        /// The VARIANT result is turned into the matching managed value, such as a string, number
        /// or COM object wrapper, so callers have to cast. An empty VARIANT comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Item([global::System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// DispId -4 is the standard COM number for a collection's new-enumerator member, and
        /// TypeLibFunc(1) marks it restricted. The custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator, which lets C# foreach walk the items, each arriving as a converted
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Delete and Move take plain int indexes with no range check on the managed side. Move
        /// receives the current and new positions in that order, so swapping the arguments moves
        /// the wrong item.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Clear and ClearItems are separate members with DispIds 4 and 28, so they reach different
        /// COM entries even if their effects overlap.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// Both indexes are passed by value and In-only, so the caller's variables are never
        /// changed by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.In] int CurIndex, [global::System.Runtime.InteropServices.In] int NewIndex);
        /// <summary>
        /// Returns the created item as an IclTextRequestItem interface, so the caller can work on
        /// that item directly rather than fetching it again by index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IclTextRequestItem AddTextData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TextData);
        /// <summary>
        /// FieldName and FileName go across as two BSTRs. The returned IclSubmitFileRequestItem
        /// pointer is wrapped by the runtime for managed use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IclSubmitFileRequestItem AddSubmitFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Returns an IclFormFieldRequestItem, the same interface type that FormFields returns by
        /// name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IclFormFieldRequestItem AddFormField([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldValue);
        /// <summary>
        /// BeginUpdate and EndUpdate take no arguments. These declarations do not count or check
        /// their pairing, so an unmatched call is never caught here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        /// <summary>
        /// DispId 16 directly follows BeginUpdate's 15. Only these numbers tie the two stubs to
        /// their COM members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// Looks an item up by a BSTR field name and returns an IclFormFieldRequestItem pointer.
        /// What comes back for an unknown name is decided by the COM object and may be null or an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IclFormFieldRequestItem FormFields([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// The four BuildFormPostRequest members all return a BSTR converted to a managed string.
        /// They differ in their source: an IclHtmlForm pointer here, or HTML text, a URL, or a
        /// parser with a form name in the three that follow.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string BuildFormPostRequest([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IclHtmlForm AForm);
        /// <summary>
        /// AHtml and AFormName are separate BSTRs, so the form name is not found in the HTML by
        /// managed code; the COM object does any such matching.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string BuildFormPostRequestByHtml([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AHtml, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFormName);
        /// <summary>
        /// Takes a single BSTR and returns a BSTR, and does no checking of AUrl on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string BuildFormPostRequestByUrl([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AUrl);
        /// <summary>
        /// Pairs an IclHtmlParser interface pointer with a form-name BSTR. The parser object is
        /// passed by reference through COM, not copied into the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string BuildFormPostRequestByParser([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IclHtmlParser AParser, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AFormName);
        /// <summary>
        /// Has no parameters and returns nothing, and is reached through DispId 28, a different
        /// entry from Clear's DispId 4.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearItems();
        /// <summary>
        /// AEnvelope and ASoapMethod go in as two BSTRs with In-only direction, and the method
        /// returns void. Any built result has to be read back through other members of this object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BuildSoapMessage([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AEnvelope, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ASoapMethod);
        /// <summary>
        /// Sign and Verify take no arguments, so whatever they act on, and any keys or settings
        /// they use, must already be held by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sign();
        /// <summary>
        /// Returns void, so a caller can only tell that verification failed through the exception
        /// raised from a failing HRESULT or through an event.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Verify();
        /// <summary>
        /// AXmlData is a BSTR, and the new item comes back as an IclXmlItem interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(49)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IclXmlItem AddXmlData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AXmlData);
        /// <summary>
        /// The one Add member here with no input; it returns a fresh IclAttachmentItem pointer that
        /// the caller fills in afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(52)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IclAttachmentItem AddAttachment();
    }
    
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("7F70AD5D-2244-459F-9C93-78EBDF9F9B35")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(IclUploaderEvents))]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class clUploaderClass : clUploader, IclUploaderControl, IclUploaderEvents_Event
    {
        /// <summary>
        /// ReadRegistry and WriteRegistry each take one BSTR path and return nothing. The managed
        /// side neither checks nor changes the path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReadRegistry([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        /// <summary>
        /// Uses the same parameter shape as ReadRegistry and differs only by DispId 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteRegistry([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        /// <summary>
        /// All three cookie arguments are separate BSTRs, and Value is passed as given without any
        /// encoding on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCookie([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Returns a BSTR converted to a managed string; the two inputs are the same url and name
        /// pair used by SetCookie.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCookie([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Returns an IclReadonlyStrings interface pointer for the given url, wrapped by the
        /// runtime for managed callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IclReadonlyStrings GetAllCookies([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        /// <summary>
        /// ADetails is a bool and, under the default COM interop rules, crosses as a VARIANT_BOOL.
        /// The credentials go in as BSTRs next to the directory string, and the result is an
        /// IclReadonlyStrings pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IclReadonlyStrings GetFtpDirList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ADir, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AUser, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string APassword, [global::System.Runtime.InteropServices.In] bool ADetails);
        /// <summary>
        /// rootfolder is a plain int forwarded as is, and its meaning is set by the COM object. The
        /// chosen result comes back as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string BrowseFolders([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string caption, [global::System.Runtime.InteropServices.In] int rootfolder);
        /// <summary>
        /// IsAsynch crosses as a VARIANT_BOOL, and the same flag appears on GetResourceInfo.
        /// Whether the call returns before the work ends depends on the COM object, not on this
        /// stub.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start([global::System.Runtime.InteropServices.In] bool IsAsynch);
        /// <summary>
        /// Stop has DispId 40 here and 2 on the server class. Each number is resolved only against
        /// its own object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Takes the same IsAsynch flag as Start and returns an IclResourceInfo interface pointer.
        /// When called with true, the returned object may be used before it is filled; that is up
        /// to the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IclResourceInfo GetResourceInfo([global::System.Runtime.InteropServices.In] bool IsAsynch);
        /// <summary>
        /// CloseConnection and DeleteRemoteFile take no arguments, so both act only on state the
        /// uploader object already holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseConnection();
        /// <summary>
        /// Passes no file name, so the target must be set on the object beforehand; the declaration
        /// enforces no order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRemoteFile();
    }
}
