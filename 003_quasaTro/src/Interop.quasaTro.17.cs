/*
 * Declares managed views of COM objects for connections, cookies and signature checks, so .NET
 * code calls them through runtime-generated COM proxies rather than a managed implementation. Each
 * interface is bound by its Guid. Every member carries a dispatch id that late-bound calls match
 * by number, while the declared member order fixes the vtable slot used by early-bound calls. No
 * state is kept on the managed side: each property get or set and each method call goes straight
 * to the COM object.
 */
namespace quasaTro
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// Members have no bodies; ComImport with InternalCall makes the runtime route each call to the
    /// COM object. Reordering members shifts their vtable slots and breaks early-bound calls even
    /// though the dispatch ids still match.
    /// </summary>
    [ComImport]
    [Guid("3A6AF1B8-CCA0-422F-B63D-EA2FF3B385A6")]
    [TypeLibType((short)0x1040)]
    public interface IclConnection
    {
        /// <summary>
        /// Getter and setter share dispatch id 1, so a late-bound get and a late-bound put reach
        /// the same property.
        /// </summary>
        [DispId(0x0001)]
        int BatchSize { [DispId(0x0001)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x0001)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x0002)]
        int BitsPerSec { [DispId(0x0002)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x0002)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x0003)]
        bool IsAborted { [DispId(0x0003)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x0004)]
        bool Active { [DispId(0x0004)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x0005)]
        int BytesProceed { [DispId(0x0005)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x0006)]
        int BytesToProceed { [DispId(0x0006)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x0006)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// BStr return marshaling copies the COM string into a managed string and frees the
        /// returned BSTR.
        /// </summary>
        [DispId(0x0007)]
        string IP { [DispId(0x0007)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x0008)]
        int Port { [DispId(0x0008)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x0009)]
        string PeerIP { [DispId(0x0009)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x000a)]
        int PeerPort { [DispId(0x000a)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Repeats the ten IclConnection members with the same dispatch ids instead of inheriting that
    /// interface, because .NET inheritance does not give a ComImport interface the base members'
    /// vtable slots; declaring them first in this order keeps them in the leading slots.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("8CC8114A-C9F6-4B10-86B9-1E91B7F383E3")]
    public interface IclCommandConnection : IclUserConnection
    {
        [DispId(0x0001)]
        int BatchSize { [DispId(0x0001)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x0001)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x0002)]
        int BitsPerSec { [DispId(0x0002)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x0002)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x0003)]
        bool IsAborted { [DispId(0x0003)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x0004)]
        bool Active { [DispId(0x0004)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x0005)]
        int BytesProceed { [DispId(0x0005)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x0006)]
        int BytesToProceed { [DispId(0x0006)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x0006)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x0007)]
        string IP { [DispId(0x0007)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x0008)]
        int Port { [DispId(0x0008)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x0009)]
        string PeerIP { [DispId(0x0009)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x000a)]
        int PeerPort { [DispId(0x000a)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The added members use dispatch ids 0x46 to 0x48, outside the 1 to 10 range of the
        /// repeated members, so no id is shared between two members of this interface.
        /// </summary>
        [DispId(0x0046)]
        bool IsTls { [DispId(0x0046)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x0047)]
        int TimeTicks { [DispId(0x0047)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x0048)]
        int Data { [DispId(0x0048)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x0048)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Every property except IsPersistent has a setter, so each field of a cookie can be written
    /// back to the COM object one property put at a time.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("1741567F-009C-4D16-8090-D79BF03DEDC0")]
    public interface IclCookieItem
    {
        [DispId(1)]
        string name { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] set; }
        [DispId(2)]
        string Value { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] set; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, which carries no time zone, so a value read
        /// back has DateTimeKind.Unspecified whatever kind was written.
        /// </summary>
        [DispId(3)]
        DateTime Expires { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] set; }
        [DispId(4)]
        string Domain { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] set; }
        [DispId(5)]
        string path { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)] set; }
        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default, so true travels as -1
        /// rather than 1.
        /// </summary>
        [DispId(6)]
        bool Secure { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        string Comment { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(7)] set; }
        [DispId(8)]
        int MaxAge { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(9)]
        int Version { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        string CommentURL { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(10)] set; }
        [DispId(11)]
        bool Discard { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Port here is a string, unlike the int ports on the connection interfaces, so callers
        /// must format and parse it themselves.
        /// </summary>
        [DispId(12)]
        string Port { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(12)] set; }
        [DispId(13)]
        string CookieData { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(13)] set; }
        [DispId(14)]
        EclCookieFormat Format { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(15)]
        bool IsPersistent { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// DefaultMember("Item") together with dispatch id 0 on Item makes Item the default member,
    /// which late-bound callers reach without naming it.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x1040)]
    [DefaultMember("Item")]
    [Guid("4CB5385E-57EB-482D-AB6A-313CD9948991")]
    public interface IclCookieList : IEnumerable
    {
        /// <summary>
        /// The result comes back as a VARIANT and is unwrapped to object, so callers must cast it
        /// to the type they expect.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);
        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Dispatch id -4 is the standard COM id for the enumerator member; the custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, and new hides
        /// IEnumerable.GetEnumerator so foreach over IclCookieList goes through this call.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Takes no arguments and returns the new item as an interface pointer wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclCookieItem Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear();
        /// <summary>
        /// Each of the four strings crosses as a BSTR; a null managed string becomes a null BSTR
        /// pointer rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclCookieItem AddCookie([In][MarshalAs(UnmanagedType.BStr)] string AName, [In][MarshalAs(UnmanagedType.BStr)] string AValue, [In][MarshalAs(UnmanagedType.BStr)] string ADomain, [MarshalAs(UnmanagedType.BStr), In] string APath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        IclCookieItem CookieByName([In][MarshalAs(UnmanagedType.BStr)] string AName, [In] int AStartFrom);
        /// <summary>
        /// A failing HRESULT from Load or Save is turned by the runtime into an exception, since
        /// these methods do not use PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Load([In][MarshalAs(UnmanagedType.BStr)] string AFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Save([In][MarshalAs(UnmanagedType.BStr)] string AFileName);
    }

    /// <summary>
    /// Cookie is read-only but Allow has a setter, so a handler can write its answer back into the
    /// COM object through the same event-args instance.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("CD0C197D-0865-4045-BCA3-B07682ACFD24")]
    public interface IclCookieEventArgs
    {
        [DispId(1)]
        IclCookieItem Cookie { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        bool Allow { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] set; }
    }

    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("ED981361-C933-4C4B-B3B9-2D2E4199FCF6")]
    public interface IclCookieManager
    {
        /// <summary>
        /// The header, domain and path each cross as a BSTR and the port as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AddCookies([In][MarshalAs(UnmanagedType.BStr)] string AHeader, [MarshalAs(UnmanagedType.BStr), In] string ADomain, [MarshalAs(UnmanagedType.BStr), In] string APath, [In] int APort);
        /// <summary>
        /// Returns the matching cookies as an IclReadonlyStrings interface instead of a managed
        /// array, so the caller reads them through that COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        IclReadonlyStrings GetCookies([In][MarshalAs(UnmanagedType.BStr)] string ADomain, [In][MarshalAs(UnmanagedType.BStr)] string APath, [In] int APort, [In] bool ASecure);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ClearExpired();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearNonPersistent();
        /// <summary>
        /// BeginUpdate and EndUpdate take no arguments and return nothing; any pairing between them
        /// is left to the COM object, since this declaration enforces none.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void EndUpdate();
    }

    /// <summary>
    /// Message and Signatures are read-only, while IsFound and Handled have setters, so a handler
    /// reports its outcome by setting those two flags on the COM object.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("6CCF7279-DBB9-4CEC-B3FD-D23DA612514B")]
    public interface IclCheckingSignatureEventArgs
    {
        [DispId(1)]
        IclReadonlyStrings Message { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IclReadonlyStrings Signatures { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        bool IsFound { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        bool Handled { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
