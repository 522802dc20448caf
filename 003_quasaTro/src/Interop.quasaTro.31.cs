/*
 * Declares .NET views of COM interfaces: a string list, a file-submit request item, two connection
 * objects, a TCP client and a TCP command list. Each interface is ComImport, so the runtime builds
 * the call stubs. No InternalCall member has a managed body, and each call goes to the COM object.
 * Strings are passed as BSTRs, object values as VARIANTs, and other interfaces as interface
 * pointers. No InterfaceType is given, so the interfaces are dual. Early-bound calls use
 * declaration order as vtable slots, and late-bound calls use DispId, so neither may drift from
 * the type library.
 */
namespace quasaTro
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Item carries DispId 0, which together with DefaultMember("Item") makes it the default
    /// member, so late-bound indexing without a member name reaches Item. Moving or inserting a
    /// member below shifts the vtable slot of every later member.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("877A65AC-0E0D-4B3C-A3C8-D8ED46E431F2"), TypeLibType(0x1040)]
    public interface IclStrings
    {
        /// <summary>
        /// Index goes out as a VARIANT, so the COM object decides which kinds of key it accepts.
        /// The result also comes back as a VARIANT boxed in object, and callers must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The getter and setter share DispId 3, and COM tells them apart by property-get versus
        /// property-put, not by separate IDs.
        /// </summary>
        [DispId(3)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// AddStrings and SetStrings take an IclReadonlyStrings interface pointer, so the argument
        /// must implement that interface as COM sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void AddStrings([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings Value);
        /// <summary>
        /// The file name reaches the COM object unchanged as a BSTR. A failing HRESULT here, as on
        /// every member, surfaces as a managed exception because PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SetStrings([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Delete([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string S);
    }

    /// <summary>
    /// Only this interface's own members are declared here, with dispatch IDs 4 to 6 and 10 to 12.
    /// Inherited members are used through the IclHttpRequestItem type.
    /// </summary>
    [ComImport, Guid("349CB0B2-5313-4D1D-B144-A67318B7CFC2"), TypeLibType(0x1040)]
    public interface IclSubmitFileRequestItem : IclHttpRequestItem
    {
        [DispId(4)]
        IclHttpRequest Owner { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        int Tag { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6)]
        bool Canonicalized { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(10)]
        string FieldName { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(11)]
        string FileName { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(12)]
        string ContentType { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// BatchSize through LocalBinding have the same names and dispatch IDs as in
    /// IclTcpClientConnection, so late-bound code using these IDs gets matching members on either
    /// object.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("BFB2D400-0847-4DBD-AA3F-103D699ADFB8")]
    public interface IclSyncConnection : IclConnection
    {
        [DispId(1)]
        int BatchSize { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)]
        int BitsPerSec { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IsAborted, Active, BytesProceed and the address and port properties have only getters,
        /// so managed code can read them but not set them.
        /// </summary>
        [DispId(3)]
        bool IsAborted { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        bool Active { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int BytesProceed { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(6)]
        int BytesToProceed { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(7)]
        string IP { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int Port { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(9)]
        string PeerIP { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(10)]
        int PeerPort { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// TimeOut and LocalBinding use dispatch IDs 30 and 0x1f after the run from 1 to 10. These
        /// values must match the type library and cannot be renumbered to close the gap.
        /// </summary>
        [DispId(30)]
        int TimeOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }
        [DispId(0x1f)]
        string LocalBinding { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// None of these three methods takes arguments or returns a value, so the caller learns of a
    /// failure only as an exception from the interop call.
    /// </summary>
    [Guid("FB1D94D3-9E4C-45AB-9290-E83AA411DFED"), TypeLibType(0x1040), ComImport]
    public interface IclTcpClient
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void StartTls();
    }

    [ComImport, Guid("72C0E3D9-060C-4832-BF77-395AF98CA58B"), TypeLibType(0x1040)]
    public interface IclTcpClientConnection : IclTcpConnection
    {
        [DispId(1)]
        int BatchSize { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)]
        int BitsPerSec { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(3)]
        bool IsAborted { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        bool Active { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int BytesProceed { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(6)]
        int BytesToProceed { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(7)]
        string IP { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        int Port { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(9)]
        string PeerIP { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(10)]
        int PeerPort { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(30)]
        int TimeOut { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1f)]
        string LocalBinding { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IsReadUntilClose is the only member not also declared on IclSyncConnection, and its
        /// dispatch ID of 50 lies outside the shared range.
        /// </summary>
        [DispId(50)]
        bool IsReadUntilClose { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Server is read-only, while name and IsOOB can be set. The property is spelled lowercase, and
    /// C# callers must use that exact case.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("1EC2E282-BD11-44F5-B1D1-32A2D5BF1A04")]
    public interface IclTcpCommandInfo
    {
        [DispId(1)]
        IclTcpCommandServer Server { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        bool IsOOB { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
    }

    [Guid("4BCF726D-29CE-4C05-9102-BE2D84130EE5"), DefaultMember("Item"), TypeLibType(0x1040), ComImport]
    public interface IclTcpCommandList : System.Collections.IEnumerable
    {
        /// <summary>
        /// Unlike IclStrings.Item, this Item takes a plain int index, though its result still
        /// arrives as a VARIANT in object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        object Item([In] int Index);
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard COM ID for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator, so foreach over the list pulls items
        /// from the native enumerator. The new modifier hides IEnumerable.GetEnumerator so that
        /// this marshaled declaration is the one bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// AddCustomCommand returns the created IclTcpCommandInfo as an interface pointer, and the
        /// caller can set its name and IsOOB afterwards.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclTcpCommandInfo AddCustomCommand([In, MarshalAs(UnmanagedType.BStr)] string AName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Delete([In] int Value);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// The lookup is done entirely by the COM object, so how names are matched and what comes
        /// back for an unknown name are decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclTcpCommandInfo CommandByName([In, MarshalAs(UnmanagedType.BStr)] string AName);
        /// <summary>
        /// This Server and the Server on each IclTcpCommandInfo both return IclTcpCommandServer,
        /// and each is read-only.
        /// </summary>
        [DispId(6)]
        IclTcpCommandServer Server { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
