/*
 * Declares COM interop views of an NNTP client component, an article record, a list of such
 * records and a command connection, so managed code can drive an unmanaged implementation. Each
 * interface is ComImport, so the runtime supplies no managed body. A call is forwarded to the COM
 * object, either through its vtable in declaration order or late-bound through the member's
 * DispId. Strings cross as BSTRs, object parameters as VARIANTs, and interface results come back
 * as COM pointers wrapped in runtime callable wrappers. No state or call order is enforced on the
 * managed side; any such rule lives in the COM object.
 */
namespace quasaTro {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The Guid must equal the IID the COM library registers for this interface, because casting a
    /// COM object to IclNntp runs QueryInterface with it. A mismatch makes that cast fail with
    /// InvalidCastException.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("83FB9909-752C-4C9C-B7D9-A5B9A92C0EA2")]
    [ComImport()]
    public interface IclNntp : IclTcpCommandClient {
        
        /// <summary>
        /// DispIds are the identifiers used for late-bound IDispatch calls. They are not
        /// consecutive (1, 2, 3, then 20), so each must match the type library value and must not
        /// be renumbered.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTls();
        
        /// <summary>
        /// InternalCall with no body makes the runtime route the call to the COM object. ACommand
        /// is marshalled as a BSTR, and [In] means nothing is copied back after the call returns.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCommand([In()][MarshalAs(UnmanagedType.BStr)] string ACommand);
        
        /// <summary>
        /// AOkResponses is an object marshalled as a VARIANT, so its runtime type picks the VARIANT
        /// type sent: an int becomes VT_I4, a string VT_BSTR, and an int[] a SAFEARRAY. Which of
        /// these the COM object accepts is not fixed by this declaration.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCommandSync([In()][MarshalAs(UnmanagedType.BStr)] string ACommand, [In()][MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendMultipleLines([In()][MarshalAs(UnmanagedType.BStr)] string ALines, [In()][MarshalAs(UnmanagedType.BStr)] string ALinesTrailer);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitMultipleLines([In()] int ATotalBytes);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendSilentCommand([In()][MarshalAs(UnmanagedType.BStr)] string ACommand, [In()][MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitResponse([In()][MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendNntpCommand([In()][MarshalAs(UnmanagedType.BStr)] string ACommand, [In()][MarshalAs(UnmanagedType.Struct)] object AOkResponses);
        
        /// <summary>
        /// The result is a COM interface pointer wrapped in a runtime callable wrapper. Holding the
        /// reference keeps the COM object referenced, and Marshal.ReleaseComObject drops that
        /// reference early.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetGroups([In()] bool ADetails);
        
        /// <summary>
        /// ADate is a DateTime, which COM interop marshals by default as an OLE Automation DATE, a
        /// floating-point day count. The bool flags marshal as VARIANT_BOOL, the default for COM
        /// interface methods.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetNewGroups([In()] System.DateTime ADate, [In()] bool AGMT, [In()][MarshalAs(UnmanagedType.BStr)] string ADistributions, [In()] bool ADetails);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetNewArticles([In()][MarshalAs(UnmanagedType.BStr)] string ANewsGroups, [In()] System.DateTime ADate, [In()] bool AGMT, [In()][MarshalAs(UnmanagedType.BStr)] string ADistributions);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectGroup([In()][MarshalAs(UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR from the COM side arrives as
        /// null. Callers should therefore handle null as well as empty text.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SelectArticle([In()] int ArticleNo);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Next();
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Prev();
        
        /// <summary>
        /// Article is passed as an interface pointer to an existing IclMailMessage, so the COM side
        /// works on that object itself rather than on a copy.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostArticle([In()][MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostArticleFromStr([In()][MarshalAs(UnmanagedType.BStr)] string Article);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostArticleEx([In()][MarshalAs(UnmanagedType.Interface)] IclMailMessage Article, [In()][MarshalAs(UnmanagedType.BStr)] string AReference, [In()][MarshalAs(UnmanagedType.BStr)] string ANewsGroup);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetCurrentArticle();
        
        /// <summary>
        /// ArticleNo is a VARIANT here, unlike the int of SelectArticle, so one declaration can
        /// take values of more than one type. How each VARIANT type is interpreted is decided by
        /// the COM object.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetArticle([In()][MarshalAs(UnmanagedType.Struct)] object ArticleNo);
        
        /// <summary>
        /// GetCurrentArticleTo, GetArticleTo, GetCurrentHeaderTo and GetHeaderTo return nothing.
        /// Their only route for output is the IclMailMessage passed in, which the caller must
        /// supply.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentArticleTo([In()][MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetArticleTo([In()][MarshalAs(UnmanagedType.Struct)] object ArticleNo, [In()][MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetCurrentHeader();
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetHeader([In()][MarshalAs(UnmanagedType.Struct)] object ArticleNo);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentHeaderTo([In()][MarshalAs(UnmanagedType.Interface)] IclMailMessage AHeader);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHeaderTo([In()][MarshalAs(UnmanagedType.Struct)] object ArticleNo, [In()][MarshalAs(UnmanagedType.Interface)] IclMailMessage AHeader);
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetCurrentBody();
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetBody([In()][MarshalAs(UnmanagedType.Struct)] object ArticleNo);
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IHave([In()][MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()][MarshalAs(UnmanagedType.BStr)] string Article);
        
        /// <summary>
        /// A failing HRESULT from any of these calls is turned by the runtime into a COMException
        /// or a mapped managed exception. Errors surface as throws, not as return values.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings Check([In()][MarshalAs(UnmanagedType.BStr)] string ArticleIDs);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TakeThis([In()][MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()][MarshalAs(UnmanagedType.BStr)] string Article);
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IHaveFrom([In()][MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()][MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TakeThisFrom([In()][MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()][MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);
        
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetHeaderValue([In()][MarshalAs(UnmanagedType.BStr)] string AHeaderName, [In()][MarshalAs(UnmanagedType.BStr)] string AParameters);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetOverviewFormat();
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GroupOverview([In()] int AFirstArticle, [In()] int ALastArticle);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GroupOverviewAll();
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GroupOverviewRange([In()][MarshalAs(UnmanagedType.BStr)] string ARange);
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Authenticate();
    }
    
    /// <summary>
    /// Describes one article record holding a number and an ID string, both read/write. Each
    /// get/set pair shares one DispId because IDispatch tells a property get from a put by invoke
    /// kind, not by identifier.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("E655E98E-91A2-4317-81C8-7C0B9FEF7EE3")]
    [ComImport()]
    public interface IclNntpArticleItem {
        
        [DispId(1)]
        int ArticleNo {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] on the setter's implicit value marks it as marshalled into the COM
            // object only.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        string MessageID {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
    /// late-bound callers can index the list without naming Item. C# still has to call Item(i)
    /// explicitly, because Item is a method and not an indexer.
    /// </summary>
    [ComImport()]
    [Guid("549FF2AA-0FCB-4822-B9C9-95CD283D6AF6")]
    [TypeLibType(((short)(4160)))]
    [DefaultMember("Item")]
    public interface IclNntpArticleList : System.Collections.IEnumerable {
        
        /// <summary>
        /// Item returns a VARIANT as object, so the caller must cast or inspect the result. The
        /// valid Index range is set by the COM object, not by this declaration.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In()] int Index);
        
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM through which COM collections expose
        /// enumeration. The custom marshaler wraps the returned IEnumVARIANT as a managed
        /// IEnumerator so foreach works. The new modifier hides IEnumerable.GetEnumerator so this
        /// declaration is the one bound to that slot.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add, FindArticle and FindArticleByID return IclNntpArticleItem pointers. Whether a
        /// search miss yields null or a failing HRESULT, which the runtime would raise as an
        /// exception, is decided by the COM object.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclNntpArticleItem Add([In()] int ArtNo, [In()][MarshalAs(UnmanagedType.BStr)] string AMessageID);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] int Index);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclNntpArticleItem FindArticle([In()] int ArticleNo);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclNntpArticleItem FindArticleByID([In()][MarshalAs(UnmanagedType.BStr)] string AMessageID);
    }
    
    /// <summary>
    /// Exposes a connection's settings, counters, addresses and session state. Most members are
    /// get-only; BatchSize, BitsPerSec, BytesToProceed and Data also have setters.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("574FCA23-F396-4D78-BB7E-5744C184A024")]
    [ComImport()]
    public interface IclNntpCommandConnection : IclCommandConnection {
        
        [DispId(1)]
        int BatchSize {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        int BitsPerSec {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Get-only properties such as IsAborted declare no put accessor, so assigning them does
        /// not compile. Their values reflect whatever the COM object reports at the moment of each
        /// read.
        /// </summary>
        [DispId(3)]
        bool IsAborted {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        bool Active {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        int BytesProceed {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(6)]
        int BytesToProceed {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(7)]
        string IP {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(8)]
        int Port {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(9)]
        string PeerIP {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(10)]
        int PeerPort {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(70)]
        bool IsTls {
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(71)]
        int TimeTicks {
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Data is an int get/put pair. A value the caller assigns goes to the COM object, and
        /// nothing on the managed side keeps a copy.
        /// </summary>
        [DispId(72)]
        int Data {
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(90)]
        bool IsAuthorized {
            [DispId(90)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(91)]
        string UserName {
            [DispId(91)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ModeType returns the EclNntpModeType enum, which marshals as its underlying integer. A
        /// value the enum does not name can still arrive and will not throw, so switches over it
        /// need a default case.
        /// </summary>
        [DispId(92)]
        EclNntpModeType ModeType {
            [DispId(92)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(93)]
        string CurrentGroup {
            [DispId(93)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(94)]
        int CurrentArticle {
            [DispId(94)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(95)]
        string MessageID {
            [DispId(95)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Like the other state properties here, IsSlave is read fresh from the COM object on each
        /// access. Caching it on the managed side could leave it stale.
        /// </summary>
        [DispId(96)]
        bool IsSlave {
            [DispId(96)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
