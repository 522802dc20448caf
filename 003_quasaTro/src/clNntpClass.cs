/*
 * Exposes an NNTP client COM component to managed code: the runtime creates the coclass identified
 * by the Guid and forwards each extern member call to it, marshaling the arguments as COM types.
 * No member has a managed body, so all state lives in the COM object, and these declarations
 * impose no call order of their own. Results come back as BSTR strings or IclReadonlyStrings
 * interface pointers. Events raised by the component reach managed handlers through
 * IclNntpEvents_Event, the managed form of the source interface named in ComSourceInterfaces.
 */
namespace quasaTro {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[ComSourceInterfaces("quasaTro.IclNntpEvents")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("3BDEBED1-4C01-43A4-AD7F-B6D2B8F617B4")]
	[ComImport()]
	public partial class clNntpClass : IclNntpControl, clNntp, IclNntpEvents_Event {
		
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Open();
		
		/// <summary>
		/// With ClassInterfaceType.None no class interface is generated, so late-bound callers
		/// reach these members only through the implemented interfaces, matched by DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Close();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void StartTls();
		
		/// <summary>
		/// The DispId values are what IDispatch callers bind to and must match the component's type
		/// library; renumbering one sends late-bound calls to a different member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void SendCommand([In()] [MarshalAs(UnmanagedType.BStr)] string ACommand);
		
		/// <summary>
		/// AOkResponses is marshaled as a VARIANT (UnmanagedType.Struct on object), so the managed
		/// value is converted by the default VARIANT rules, for example an int becomes VT_I4 and an
		/// int[] a SAFEARRAY; the COM object decides how to read it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void SendCommandSync([In()] [MarshalAs(UnmanagedType.BStr)] string ACommand, [In()] [MarshalAs(UnmanagedType.Struct)] object AOkResponses);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void SendMultipleLines([In()] [MarshalAs(UnmanagedType.BStr)] string ALines, [In()] [MarshalAs(UnmanagedType.BStr)] string ALinesTrailer);
		
		/// <summary>
		/// ATotalBytes is passed by value as a 32-bit integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern void WaitMultipleLines([In()] int ATotalBytes);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern void SendSilentCommand([In()] [MarshalAs(UnmanagedType.BStr)] string ACommand, [In()] [MarshalAs(UnmanagedType.Struct)] object AOkResponses);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern void WaitResponse([In()] [MarshalAs(UnmanagedType.Struct)] object AOkResponses);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern void SendNntpCommand([In()] [MarshalAs(UnmanagedType.BStr)] string ACommand, [In()] [MarshalAs(UnmanagedType.Struct)] object AOkResponses);
		
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper, and the caller
		/// holds that COM reference until the wrapper is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetGroups([In()] bool ADetails);
		
		/// <summary>
		/// ADate is marshaled as an OLE Automation DATE, which carries no time-zone field, so any
		/// zone handling rests on the other arguments and on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetNewGroups([In()] DateTime ADate, [In()] bool AGMT, [In()] [MarshalAs(UnmanagedType.BStr)] string ADistributions, [In()] bool ADetails);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetNewArticles([In()] [MarshalAs(UnmanagedType.BStr)] string ANewsGroups, [In()] DateTime ADate, [In()] bool AGMT, [In()] [MarshalAs(UnmanagedType.BStr)] string ADistributions);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern void SelectGroup([In()] [MarshalAs(UnmanagedType.BStr)] string AName);
		
		/// <summary>
		/// The returned BSTR is copied into a managed string and freed by the marshaler; a null
		/// BSTR arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SelectArticle([In()] int ArticleNo);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Next();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Prev();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern void PostArticle([In()] [MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);
		
		/// <summary>
		/// The whole article travels as one BSTR, so the marshaler copies the full text on every
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern void PostArticleFromStr([In()] [MarshalAs(UnmanagedType.BStr)] string Article);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		public virtual extern void PostArticleEx([In()] [MarshalAs(UnmanagedType.Interface)] IclMailMessage Article, [In()] [MarshalAs(UnmanagedType.BStr)] string AReference, [In()] [MarshalAs(UnmanagedType.BStr)] string ANewsGroup);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetCurrentArticle();
		
		/// <summary>
		/// ArticleNo is a VARIANT, so the caller chooses the managed type and the COM object
		/// interprets it; the same applies to every other ArticleNo parameter below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetArticle([In()] [MarshalAs(UnmanagedType.Struct)] object ArticleNo);
		
		/// <summary>
		/// [In] makes only the interface reference one-way; the COM object can still call methods
		/// on the IclMailMessage it receives and change that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		public virtual extern void GetCurrentArticleTo([In()] [MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		public virtual extern void GetArticleTo([In()] [MarshalAs(UnmanagedType.Struct)] object ArticleNo, [In()] [MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetCurrentHeader();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetHeader([In()] [MarshalAs(UnmanagedType.Struct)] object ArticleNo);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		public virtual extern void GetCurrentHeaderTo([In()] [MarshalAs(UnmanagedType.Interface)] IclMailMessage AHeader);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		public virtual extern void GetHeaderTo([In()] [MarshalAs(UnmanagedType.Struct)] object ArticleNo, [In()] [MarshalAs(UnmanagedType.Interface)] IclMailMessage AHeader);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetCurrentBody();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetBody([In()] [MarshalAs(UnmanagedType.Struct)] object ArticleNo);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		public virtual extern void IHave([In()] [MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string Article);
		
		/// <summary>
		/// ArticleIDs goes over as a single BSTR, and the results come back as one
		/// IclReadonlyStrings reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings Check([In()] [MarshalAs(UnmanagedType.BStr)] string ArticleIDs);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		public virtual extern void TakeThis([In()] [MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string Article);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		public virtual extern void IHaveFrom([In()] [MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()] [MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern void TakeThisFrom([In()] [MarshalAs(UnmanagedType.BStr)] string AMessageID, [In()] [MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetHeaderValue([In()] [MarshalAs(UnmanagedType.BStr)] string AHeaderName, [In()] [MarshalAs(UnmanagedType.BStr)] string AParameters);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IclReadonlyStrings GetOverviewFormat();
		
		/// <summary>
		/// Both bounds are plain 32-bit integers passed by value; any range checks happen in the
		/// COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		public virtual extern void GroupOverview([In()] int AFirstArticle, [In()] int ALastArticle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		public virtual extern void GroupOverviewAll();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		public virtual extern void GroupOverviewRange([In()] [MarshalAs(UnmanagedType.BStr)] string ARange);
		
		/// <summary>
		/// Authenticate takes no arguments, so any values it uses must already be held by the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		public virtual extern void Authenticate();
	}
}
