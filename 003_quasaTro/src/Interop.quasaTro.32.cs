/*
 * Declares managed views of COM types from a type library so .NET code can drive a native
 * component: WebDAV namespace and property collections, a web-update control with its event
 * interface and matching delegates, an XML message item, and an asynchronous client class. No
 * member here has a C# body; each call is routed by the runtime through a runtime callable
 * wrapper, either by vtable for the dual interfaces or by DispId through IDispatch. The collection
 * interfaces hand items back as VARIANTs and expose IEnumVARIANT as a .NET IEnumerator, so foreach
 * works over them. Native update events arrive through the dispatch-only events interface, whose
 * signatures the delegate types repeat one for one.
 */
namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A prefix and namespace pair held by the COM object. FDual lets callers reach it both through
    /// the vtable and through IDispatch, and late-bound callers use the DispIds, so each number
    /// must stay as the type library defines it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D5F317CF-A15B-4B2F-9AA6-C55022D09283")]
    public interface IclWebDavNameSpace
    {
        /// <summary>
        /// Both accessors share DispId 1, as a property get and put pair in IDispatch do, and the
        /// string crosses as a BSTR in each direction.
        /// </summary>
        [DispId(1)]
        string Prefix { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)]
        string NameSpace { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// DefaultMember("Item") combined with DispId 0 on Item makes Item the default member, so
    /// late-bound languages can index the list directly.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6F046E0E-D791-4B60-8ACD-BB5A3063FEC3")]
    public interface IclWebDavNameSpaceList : IEnumerable
    {
        /// <summary>
        /// The return is marshaled as a VARIANT and arrives as object, so callers must cast it to
        /// the interface they expect before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator. FRestricted hides the member from script browsers,
        /// and new hides IEnumerable.GetEnumerator so foreach binds here.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the object that Add created, whose Prefix and NameSpace are then set through the
        /// returned interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclWebDavNameSpace Add();
        /// <summary>
        /// Looks an entry up by its namespace string rather than by position, unlike Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclWebDavNameSpace ItemByNameSpace([MarshalAs(UnmanagedType.BStr), In] string ANameSpace);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        string GetDavPrefix();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Value);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }

    /// <summary>
    /// A WebDAV property exposed as read-only values. Because none of the properties has a setter,
    /// values are only read from the COM object and never pushed back through this interface.
    /// </summary>
    [ComImport, Guid("F17441E6-E6E3-44E0-86AE-5B564B13116E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IclWebDavProperty
    {
        [DispId(1)]
        string Uri { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A plain int with no marshaling attribute, so it crosses the boundary unchanged.
        /// </summary>
        [DispId(4)]
        int StatusCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        string Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Same collection shape as IclWebDavNameSpaceList: a default Item at DispId 0, Count at 1 and
    /// an enumerator at -4.
    /// </summary>
    [ComImport, Guid("E7B63963-75A6-4C9D-897D-C82120CE9F92"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IclWebDavPropertyList : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        object Item([In] int Index);
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Takes three strings, a URI, a name and a namespace, and returns the matching property as
        /// a typed interface rather than a VARIANT.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclWebDavProperty FindItem([MarshalAs(UnmanagedType.BStr), In] string AUri, [MarshalAs(UnmanagedType.BStr), In] string AName, [MarshalAs(UnmanagedType.BStr), In] string ANameSpace);
    }

    /// <summary>
    /// Start and Stop for the update process. The bool passed to Start crosses as a VARIANT_BOOL,
    /// the default for bool on COM interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("72EC9CF7-6ED8-4E1E-8840-AF202CB4F674"), ComImport]
    public interface IclWebUpdate
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] bool IsAsynch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Stop();
    }
    /// <summary>
    /// The base members are declared again with new because a COM interface in .NET must list every
    /// inherited method in order for its vtable layout to match; without them, calls would hit the
    /// wrong slots. The DispIds are the same as the base interface's.
    /// </summary>
    [Guid("97853165-0BD6-4226-BA40-4B9A0C8CFBF8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IclWebUpdateControl : IclWebUpdate
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Start([In] bool IsAsynch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void Stop();
    }

    /// <summary>
    /// The event source interface. Being IDispatch-only, callbacks are matched purely by DispId, so
    /// the numbers 1 to 11 must match what the COM object fires.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("E9B43100-0C7F-4C7B-B91D-2E0339AC4ED2")]
    public interface IclWebUpdateEvents
    {
        /// <summary>
        /// Gets two update info lists, the current one and the update one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnGetUpdateInfo([MarshalAs(UnmanagedType.Interface), In] IclUpdateInfoList ActualInfo, [MarshalAs(UnmanagedType.Interface), In] IclUpdateInfoList UpdateInfo);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnShowInfo([In, MarshalAs(UnmanagedType.Interface)] IclShowInfoEventArgs Args);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnHasUpdate([In, MarshalAs(UnmanagedType.Interface)] IclHasUpdateEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnBeforeDownload([MarshalAs(UnmanagedType.BStr), In] string DownloadURL, [In, MarshalAs(UnmanagedType.BStr)] string DownloadFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnAfterDownload([In, MarshalAs(UnmanagedType.BStr)] string DownloadURL, [MarshalAs(UnmanagedType.BStr), In] string DownloadFile);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void OnRunUpdate([In, MarshalAs(UnmanagedType.Interface)] IclRunUpdateEventArgs Args);
        /// <summary>
        /// [In, Out] ref lets a handler change CanTerminate and have that value copied back to the
        /// caller when the call returns.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTerminating([Out, In] ref bool CanTerminate);
        /// <summary>
        /// Progress is passed as counts, not a percentage. For example, Downloaded 512 and Total
        /// 2048 give 512 * 100 / 2048 = 25, and a handler doing that division must guard against a
        /// Total of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnDownloadProgress([In] int UpdateNo, [In] int Downloaded, [In] int Total);
        /// <summary>
        /// Gets both a text message and a numeric code, plus the UpdateNo that the progress event
        /// also reports.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnError([In] int UpdateNo, [In, MarshalAs(UnmanagedType.BStr)] string Error, [In] int ErrorCode);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNoUpdatesFound();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProcessCompleted();
    }

    /// <summary>
    /// Each delegate repeats one IclWebUpdateEvents method with the same parameters and marshaling
    /// attributes, so a handler can be attached per event. ComVisible(false) keeps the delegates
    /// out of anything exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnAfterDownloadEventHandler([MarshalAs(UnmanagedType.BStr), In] string DownloadURL, [In, MarshalAs(UnmanagedType.BStr)] string DownloadFile);

    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnBeforeDownloadEventHandler([MarshalAs(UnmanagedType.BStr), In] string DownloadURL, [In, MarshalAs(UnmanagedType.BStr)] string DownloadFile);

    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnDownloadProgressEventHandler([In] int UpdateNo, [In] int Downloaded, [In] int Total);

    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnErrorEventHandler([In] int UpdateNo, [In, MarshalAs(UnmanagedType.BStr)] string Error, [In] int ErrorCode);

    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnGetUpdateInfoEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclUpdateInfoList ActualInfo, [MarshalAs(UnmanagedType.Interface), In] IclUpdateInfoList UpdateInfo);

    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnHasUpdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHasUpdateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnNoUpdatesFoundEventHandler();

    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnProcessCompletedEventHandler();

    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnRunUpdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclRunUpdateEventArgs Args);

    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnShowInfoEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclShowInfoEventArgs Args);

    /// <summary>
    /// Keeps the ref parameter, so a handler attached through this delegate can still set
    /// CanTerminate for the COM caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclWebUpdateEvents_OnTerminatingEventHandler([Out, In] ref bool CanTerminate);

    /// <summary>
    /// An XML part of a message that extends IclSoapMessageItem. Its DispIds here run 4 to 6, 20 to
    /// 25 and 40, and late-bound calls depend on those exact numbers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("09E6F5FB-4527-4334-A362-ACC7C3ECC920")]
    public interface IclXmlItem : IclSoapMessageItem
    {
        /// <summary>
        /// Returns the owning request as a typed interface and has no setter, so the owner cannot
        /// be changed through this item.
        /// </summary>
        [DispId(4)]
        IclHttpRequest Owner { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        int Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6)]
        bool Canonicalized { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(20)]
        string ContentType { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(21)]
        string CharSet { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(22)]
        string ContentID { [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(23)]
        string ContentLocation { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(24)]
        string ContentTransferEncoding { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Only a getter is exposed, so extra fields are changed through the returned IclStrings
        /// object, not by replacing it.
        /// </summary>
        [DispId(25)]
        IclStrings ExtraFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(40)]
        string XmlData { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("quasaTro.IclAsyncClientEvents\0\0"), Guid("77268938-724D-4FDF-992A-DA2D988E2082")]
    public partial class clAsyncClientClass : IclAsyncClientControl, clAsyncClient, IclAsyncClientEvents_Event
    {
        /// <summary>
        /// The extern virtual methods have no managed body. The runtime forwards each one to the
        /// created COM object by the DispId or vtable slot of the class's interfaces.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        /// <summary>
        /// The returned BSTR is converted to a .NET string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadData();
        /// <summary>
        /// The string is passed as an input-only BSTR, so changes made on the COM side are not
        /// copied back.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteData([MarshalAs(UnmanagedType.BStr), In] string Value);
    }
}
