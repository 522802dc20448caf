/*
 * Declares managed views of COM interfaces so the runtime can call into an external component: an
 * attachment list that can be read by index or with foreach, groups of bounce-check results and
 * signatures made of string collections, a certificate and its key, and a dispatch-only event
 * interface with matching delegate types. Every member is InternalCall, so the runtime forwards
 * each call to the COM object and marshals arguments as the attributes direct. The Guid on each
 * interface must match the interface the COM object exposes, or the cast from that object fails
 * with an InvalidCastException.
 */
namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType 0x1040 marks a dual, dispatchable interface, so callers may bind through the
    /// vtable or through IDispatch by DispId. For vtable calls the runtime maps members to slots in
    /// declaration order, so reordering members here would call the wrong native method.
    /// DefaultMember("Item") makes Item the default member for late-bound callers.
    /// </summary>
    [ComImport, Guid("B6891ADD-E1FF-475D-AC77-C2205FC29DFF"), TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface IclAttachmentList : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default value member. The result arrives as a VARIANT and is
        /// unwrapped into whatever managed type it holds, so callers must cast the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);
        /// <summary>
        /// Count has only a getter, so the list size can be read but not set through this
        /// interface.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// DispId -4 is the standard COM id for an enumerator method, and TypeLibFunc 1 marks it
        /// restricted so scripting hosts hide it. The custom marshaler wraps the returned
        /// IEnumVARIANT in a managed IEnumerator, which is what lets foreach work through the
        /// IEnumerable base.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Holds read-only string collections, one for each bounce-check outcome plus All. Each getter
    /// returns an interface pointer that the runtime wraps in a runtime callable wrapper around the
    /// component's object.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("0445F6C4-11C0-4EE6-A75D-6EBBE096D5EF")]
    public interface IclBounceCheckResults
    {
        [DispId(1)]
        IclReadonlyStrings TemporaryFailed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        IclReadonlyStrings Blocked
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        IclReadonlyStrings Failed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        IclReadonlyStrings UnknownReason
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        IclReadonlyStrings All
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Covers the same first three categories as the results, with the same DispIds 1 to 3, but
    /// each getter yields IclStrings rather than IclReadonlyStrings.
    /// </summary>
    [ComImport, Guid("32A2D63B-8B01-451B-9E5E-08D0F95AF168"), TypeLibType((short) 0x1040)]
    public interface IclBounceCheckSignatures
    {
        [DispId(1)]
        IclStrings TemporaryFailed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        IclStrings Blocked
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        IclStrings Failed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// TypeLibType 0x1000 without the dual flag, together with InterfaceType 2
    /// (InterfaceIsIDispatch), makes this a dispatch-only source interface. The component raises
    /// events through IDispatch::Invoke, so only the DispIds route calls, and each one must match
    /// the id the component fires.
    /// </summary>
    [ComImport, Guid("B32883E4-0C44-4F27-9556-2930BABDFF0C"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface IclBounceCheckerEvents
    {
        /// <summary>
        /// Each of the first three events passes a single args interface object, which the handler
        /// reads or changes through that interface's own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnGetValidationMessage([In, MarshalAs(UnmanagedType.Interface)] IclValidationMessageEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnCheckingSignature([In, MarshalAs(UnmanagedType.Interface)] IclCheckingSignatureEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnCheckingBounced([In, MarshalAs(UnmanagedType.Interface)] IclCheckingBouncedEventArgs Args);
        /// <summary>
        /// Reports one checked message: its content as a read-only string list, its number and the
        /// bounce reason chosen for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnMessageChecked([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AMessage, [In] int AMessageNo, [In] EclBounceReason ABounceReason);
        /// <summary>
        /// The address arrives as a BSTR and is marshaled into a managed string before the handler
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnValidationSent([In, MarshalAs(UnmanagedType.BStr)] string AEmailToValidate);
    }

    /// <summary>
    /// These delegates repeat the parameter lists and marshaling of the matching event methods, so
    /// a handler can be attached per event. ComVisible(false) keeps them out of what COM clients
    /// see.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclBounceCheckerEvents_OnCheckingBouncedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCheckingBouncedEventArgs Args);

    [ComVisible(false)]
    public delegate void IclBounceCheckerEvents_OnCheckingSignatureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclCheckingSignatureEventArgs Args);

    [ComVisible(false)]
    public delegate void IclBounceCheckerEvents_OnGetValidationMessageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclValidationMessageEventArgs Args);

    [ComVisible(false)]
    public delegate void IclBounceCheckerEvents_OnMessageCheckedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclReadonlyStrings AMessage, [In] int AMessageNo, [In] EclBounceReason ABounceReason);

    /// <summary>
    /// Exposes the properties of a certificate held by the COM object. Most properties are getters
    /// only, and since the interface is dual, declaration order must stay fixed for vtable calls.
    /// Strings come back as BSTRs, which the marshaler copies into managed strings and frees.
    /// </summary>
    [ComImport, Guid("D5DBB657-2B09-429D-BA6C-3C57B379D177"), TypeLibType((short) 0x1040)]
    public interface IclCertificate
    {
        [DispId(3)]
        string IssuedTo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        string IssuedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5)]
        string Email
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        /// <summary>
        /// DateTime is marshaled from the COM DATE type, an OLE Automation date converted on the
        /// way in as DateTime.FromOADate would convert it.
        /// </summary>
        [DispId(6)]
        DateTime ValidFrom
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
        }

        [DispId(7)]
        DateTime ValidTo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
        }

        [DispId(8)]
        string SerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Boolean properties on COM interfaces marshal as VARIANT_BOOL by default, where -1 means
        /// true and 0 means false.
        /// </summary>
        [DispId(9)]
        bool IsServerAuthentication
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
        }

        [DispId(10)]
        bool IsClientAuthentication
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
        }

        [DispId(11)]
        bool IsCodeSigning
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            get;
        }

        [DispId(12)]
        bool IsSecureEmail
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            get;
        }

        [DispId(13)]
        EclCertificateVersion Version
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            get;
        }

        [DispId(14)]
        string SignatureAlgorithm
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(15)]
        string SignatureAlgorithmName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x10)]
        string PublicKeyAlgorithm
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
            get;
        }

        [DispId(0x11)]
        string PublicKeyAlgorithmName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x12)]
        string Subject
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x13)]
        string PrivateKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
            get;
        }

        /// <summary>
        /// Usage and FriendlyName are the only writable properties here. The setter passes the new
        /// value in as a BSTR, so a managed null string is sent as a null BSTR.
        /// </summary>
        [DispId(20)]
        string Usage
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x15)]
        string FriendlyName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes a key name, a CSP name and a key type drawn from EclCertificateKeyType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void SetPrivateKey([In, MarshalAs(UnmanagedType.BStr)] string AName, [In, MarshalAs(UnmanagedType.BStr)] string ACSP, [In] EclCertificateKeyType AKeyType);
        /// <summary>
        /// Takes the same parameters as SetPrivateKey, except that the key type is a plain int, so
        /// a caller can pass a value that EclCertificateKeyType does not declare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void SetPrivateKeyEx([In, MarshalAs(UnmanagedType.BStr)] string AName, [In, MarshalAs(UnmanagedType.BStr)] string ACSP, [In] int AKeyType);
    }

    /// <summary>
    /// Describes a certificate key by its name, key type and length, with Algorithm and
    /// AlgorithmName returned as two separate strings.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("ADBC4D39-CBA8-4F09-BC70-153ACA790A16")]
    public interface IclCertificateKey
    {
        [DispId(1)]
        string name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        EclCertificateKeyType KeyType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
        }

        /// <summary>
        /// Length is a 32-bit int read through the getter. The interface offers no setters, so none
        /// of the key's properties can be changed through it.
        /// </summary>
        [DispId(3)]
        int Length
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }

        [DispId(4)]
        string Algorithm
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }

        [DispId(5)]
        string AlgorithmName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
