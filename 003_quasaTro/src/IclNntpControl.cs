/*
 * Declares the managed view of a dual COM interface for a news client component. No member has a
 * C# body, so every call crosses COM interop into the registered component and runs there. The
 * methods cover opening and closing the connection, sending raw commands and waiting for replies,
 * moving through groups and articles, fetching and posting articles, peer transfer, and overview
 * listings. Results come back as IclReadonlyStrings lists or BSTR strings, or through an
 * IclMailMessage the caller passes in. The parameterless Current methods can only work on an
 * article the component already holds, so that state and any order of calls it needs live inside
 * the component.
 */
namespace quasaTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The GUID must match the interface ID in the component's type library, or the cast from the
    /// COM object fails. FDual allows calls both through the vtable, where declaration order sets
    /// each method's slot, and through IDispatch, where the DispId is used.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4F5C280A-8350-485B-BB36-85A0951730CA")]
    public interface IclNntpControl : IclNntp
    {
        /// <summary>
        /// Each DispId must equal the dispatch ID the component publishes for that method. The
        /// numbers have gaps, such as 0x03 to 0x14, so they cannot be renumbered in sequence.
        /// InternalCall with ComImport means the runtime forwards the call to COM; there is no
        /// managed body to edit.
        /// </summary>
        [DispId(0x00000001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open();

        [DispId(0x00000002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [DispId(0x00000003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTls();

        [DispId(0x00000014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand);

        /// <summary>
        /// AOkResponses is marshalled as a VARIANT (UnmanagedType.Struct), so the caller may pass
        /// any boxed value COM can convert. Which shapes the component accepts is decided on its
        /// side.
        /// </summary>
        [DispId(0x00000015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCommandSync([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);

        [DispId(0x00000016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendMultipleLines([In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer);

        /// <summary>
        /// ATotalBytes is a signed 32-bit int, so byte counts above 2,147,483,647 cannot be
        /// expressed.
        /// </summary>
        [DispId(0x00000017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitMultipleLines([In] int ATotalBytes);

        [DispId(0x0000001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendSilentCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);

        [DispId(0x0000001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitResponse([In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);

        [DispId(0x0000002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendNntpCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.Struct)] object AOkResponses);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0000002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetGroups([In] bool ADetails);

        /// <summary>
        /// The DateTime is marshalled as an OLE Automation DATE and the bools as VARIANT_BOOL, per
        /// COM interop defaults. AGMT is passed through unchanged for the component to read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0000002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetNewGroups([In] System.DateTime ADate, [In] bool AGMT, [In, MarshalAs(UnmanagedType.BStr)] string ADistributions, [In] bool ADetails);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0000002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetNewArticles([In, MarshalAs(UnmanagedType.BStr)] string ANewsGroups, [In] System.DateTime ADate, [In] bool AGMT, [In, MarshalAs(UnmanagedType.BStr)] string ADistributions);

        [DispId(0x0000002E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectGroup([In, MarshalAs(UnmanagedType.BStr)] string AName);

        /// <summary>
        /// The int article number is converted directly. The BSTR result is marshalled back as a
        /// managed string, with a null BSTR becoming null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x0000002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SelectArticle([In] int ArticleNo);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x00000030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Next();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x00000031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Prev();

        [DispId(0x00000032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostArticle([In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);

        [DispId(0x00000033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostArticleFromStr([In, MarshalAs(UnmanagedType.BStr)] string Article);

        [DispId(0x00000034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostArticleEx([In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Article, [In, MarshalAs(UnmanagedType.BStr)] string AReference, [In, MarshalAs(UnmanagedType.BStr)] string ANewsGroup);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x00000035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetCurrentArticle();

        /// <summary>
        /// Unlike SelectArticle's int, ArticleNo here is a VARIANT. The same declaration therefore
        /// accepts whatever boxed value the caller supplies, and how the component reads it is not
        /// decided in C#.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x00000036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetArticle([In, MarshalAs(UnmanagedType.Struct)] object ArticleNo);

        /// <summary>
        /// This returns void and takes an IclMailMessage instead of returning a list. Any result
        /// must therefore arrive through that object or through the component's events.
        /// </summary>
        [DispId(0x00000037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentArticleTo([In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);

        [DispId(0x00000038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetArticleTo([In, MarshalAs(UnmanagedType.Struct)] object ArticleNo, [In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x00000039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetCurrentHeader();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0000003A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetHeader([In, MarshalAs(UnmanagedType.Struct)] object ArticleNo);

        [DispId(0x0000003B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentHeaderTo([In, MarshalAs(UnmanagedType.Interface)] IclMailMessage AHeader);

        [DispId(0x0000003C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHeaderTo([In, MarshalAs(UnmanagedType.Struct)] object ArticleNo, [In, MarshalAs(UnmanagedType.Interface)] IclMailMessage AHeader);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0000003D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetCurrentBody();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x0000003E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetBody([In, MarshalAs(UnmanagedType.Struct)] object ArticleNo);

        [DispId(0x0000003F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IHave([In, MarshalAs(UnmanagedType.BStr)] string AMessageID, [In, MarshalAs(UnmanagedType.BStr)] string Article);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x00000040)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings Check([In, MarshalAs(UnmanagedType.BStr)] string ArticleIDs);

        [DispId(0x00000041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TakeThis([In, MarshalAs(UnmanagedType.BStr)] string AMessageID, [In, MarshalAs(UnmanagedType.BStr)] string Article);

        [DispId(0x00000042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IHaveFrom([In, MarshalAs(UnmanagedType.BStr)] string AMessageID, [In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);

        [DispId(0x00000043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TakeThisFrom([In, MarshalAs(UnmanagedType.BStr)] string AMessageID, [In, MarshalAs(UnmanagedType.Interface)] IclMailMessage Article);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x00000044)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetHeaderValue([In, MarshalAs(UnmanagedType.BStr)] string AHeaderName, [In, MarshalAs(UnmanagedType.BStr)] string AParameters);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x00000048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclReadonlyStrings GetOverviewFormat();

        /// <summary>
        /// Both bounds are 32-bit signed ints passed as-is; no check in C# that AFirstArticle is
        /// not greater than ALastArticle.
        /// </summary>
        [DispId(0x00000049)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GroupOverview([In] int AFirstArticle, [In] int ALastArticle);

        [DispId(0x0000004A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GroupOverviewAll();

        /// <summary>
        /// Takes the range as a BSTR rather than two ints, so its format is parsed by the
        /// component, not validated here.
        /// </summary>
        [DispId(0x0000004B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GroupOverviewRange([In, MarshalAs(UnmanagedType.BStr)] string ARange);

        [DispId(0x0000004C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Authenticate();
    }
}
