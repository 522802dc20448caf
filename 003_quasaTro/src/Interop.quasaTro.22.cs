/*
 * Declares managed views of a set of COM interfaces for an HTML parser, so .NET code can call a
 * native component that parses markup and exposes tags, tables, meta tags and parse events. Every
 * method and accessor is marked InternalCall with the Runtime code type, so none has a managed
 * body: the runtime forwards each call to the underlying COM object and raises failing HRESULTs as
 * exceptions. Strings cross as BSTRs, interface results as COM interface pointers, and Item
 * results as VARIANTs. IclHtmlParserControl extends IclHtmlParser with result lists and options,
 * while IclHtmlMetaTag and IclHtmlTable extend IclHtmlTag with their own getters.
 * IclHtmlParserEvents is a dispatch-only interface whose methods are invoked by DispId, and
 * several delegate types mirror its event signatures.
 */
namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: callers can reach members through the vtable or through IDispatch by DispId,
    /// so both the member order and the DispId values must agree with the COM type. Members with
    /// DispIds 1 to 13 repeat the IclHtmlTag layout because a ComImport interface's vtable holds
    /// only the members it declares itself. The meta-specific getters follow from 0x15 (21) onward,
    /// leaving 14 to 20 unused here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DBD4EBDF-9ECA-4892-9BEF-C932B9518DF6")]
    public interface IclHtmlMetaTag : IclHtmlTag
    {
        /// <summary>
        /// Marshaled as an interface pointer, so the getter returns a runtime callable wrapper for
        /// the object the COM side reports, or null if it hands back a null pointer.
        /// </summary>
        [DispId(1)]
        IclHtmlTag Owner { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string TagSource { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// bool crosses as VARIANT_BOOL, the default for COM interface members, so the COM values
        /// -1 and 0 arrive as true and false.
        /// </summary>
        [DispId(5)]
        bool IsText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        /// <summary>
        /// Parser is typed as the base IclHtmlParser. Reaching Tags or the options needs a cast to
        /// IclHtmlParserControl, which the runtime answers with a QueryInterface on the same
        /// object.
        /// </summary>
        [DispId(6)]
        IclHtmlParser Parser { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        IclHtmlTag NextTag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; }
        /// <summary>
        /// Item takes an integer index and returns a VARIANT, which the runtime unpacks into the
        /// managed object matching its variant type, so callers must cast the result. Count gives
        /// the number of items, but the index base and out-of-range behaviour are up to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works over the tag, and FRestricted hides
        /// the member from scripting clients and type browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// AttributeByName returns the attribute object for a name, whereas AttributeValue at
        /// DispId 11 returns only its string. The name goes in as a BSTR, and [In] means nothing is
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclHtmlAttribute AttributeByName([MarshalAs(UnmanagedType.BStr), In] string AName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        string AttributeValue([MarshalAs(UnmanagedType.BStr), In] string AName);
        [DispId(12)]
        bool IsClosingTag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; }
        [DispId(13)]
        int InnerTextPos { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; }
        /// <summary>
        /// MetaName, Content and HttpEquiv are the meta tag's own getters, each returned as a BSTR
        /// string. They sit after the repeated IclHtmlTag slots and must keep this order for vtable
        /// calls.
        /// </summary>
        [DispId(0x15)]
        string MetaName { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x16)]
        string Content { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x17)]
        string HttpEquiv { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Base parser interface with two slots, Clear at DispId 1 and Parse at DispId 2. The Parser
    /// getters on tag interfaces return this type.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3719DFC2-2AA4-43A2-92AC-C7F294164B9D")]
    public interface IclHtmlParser
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Clear();
        /// <summary>
        /// Parse is void, so it hands nothing back directly. A null AHtml crosses as a null BSTR,
        /// which by BSTR convention counts as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Parse([MarshalAs(UnmanagedType.BStr), In] string AHtml);
    }

    /// <summary>
    /// This control interface repeats Clear and Parse with new so its vtable matches the parser
    /// layout, and the DispIds must stay 1 and 2 to match IclHtmlParser. Its own members, the
    /// parse results and options, follow them.
    /// </summary>
    [ComImport, Guid("A25E1443-CE2D-460B-BFC7-8418439CD2FA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IclHtmlParserControl : IclHtmlParser
    {
        /// <summary>
        /// The new keyword hides the inherited declaration in C# name lookup, so calls made through
        /// IclHtmlParserControl bind to this interface's own slots.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        new void Parse([MarshalAs(UnmanagedType.BStr), In] string AHtml);
        /// <summary>
        /// The seven list getters, DispIds 3 to 9, each return an IclHtmlTagList interface. Which
        /// item types each list holds is set by the COM object, not by this declaration.
        /// </summary>
        [DispId(3)]
        IclHtmlTagList Tags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        IclHtmlTagList Forms { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        IclHtmlTagList Links { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        IclHtmlTagList Images { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        IclHtmlTagList Tables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        IclHtmlTagList Frames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        IclHtmlTagList MetaTags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Title, Author, Description and Keywords return plain BSTR strings rather than tag
        /// objects.
        /// </summary>
        [DispId(10)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        string Author { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        string Keywords { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ParseMethod and IncludeClosingTags are the only settable members in this file. Each
        /// setter shares its getter's DispId, because IDispatch uses one id per property with
        /// separate get and put invocations. EclHtmlParseMethod crosses as its underlying integer
        /// value.
        /// </summary>
        [DispId(14)]
        EclHtmlParseMethod ParseMethod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [param: In] set; }
        /// <summary>
        /// The setter's value is marked [In], so it is only sent to the COM object and never read
        /// back through this call.
        /// </summary>
        [DispId(15)]
        bool IncludeClosingTags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [param: In] set; }
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: callers reach these methods only
    /// through IDispatch::Invoke by DispId, so the DispIds, not the declaration order, must match
    /// the COM side. DispId 9 is unused, and OnParseTableRow starts at 10.
    /// </summary>
    [ComImport, Guid("EC827B7E-E270-413F-A4F8-0F4B283ABA49"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IclHtmlParserEvents
    {
        /// <summary>
        /// Each event passes the objects it concerns as interface pointers marshaled inward only,
        /// so a managed sink receives runtime callable wrappers for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnParseTag([In, MarshalAs(UnmanagedType.Interface)] IclHtmlTag ATag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnParseAttribute([MarshalAs(UnmanagedType.Interface), In] IclHtmlTag ATag, [MarshalAs(UnmanagedType.Interface), In] IclHtmlAttribute Attribute);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnParseForm([MarshalAs(UnmanagedType.Interface), In] IclHtmlForm AForm);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void OnParseLink([MarshalAs(UnmanagedType.Interface), In] IclHtmlLink ALink);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnParseImage([In, MarshalAs(UnmanagedType.Interface)] IclHtmlImage AImage);
        /// <summary>
        /// OnParseFormControl passes the form together with the control tag, so a handler can tie
        /// each control to its form without searching.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnParseFormControl([MarshalAs(UnmanagedType.Interface), In] IclHtmlForm AForm, [In, MarshalAs(UnmanagedType.Interface)] IclHtmlTag AControl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void OnParseFrame([In, MarshalAs(UnmanagedType.Interface)] IclHtmlFrame AFrame);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnParseTable([MarshalAs(UnmanagedType.Interface), In] IclHtmlTable ATable);
        /// <summary>
        /// The table events nest: row events carry the table, cell events add the row, and
        /// OnParseTableCellTag adds the tag inside the cell, so every call hands over the full
        /// chain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void OnParseTableRow([MarshalAs(UnmanagedType.Interface), In] IclHtmlTable ATable, [In, MarshalAs(UnmanagedType.Interface)] IclHtmlTableRow ARow);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnParseTableCell([MarshalAs(UnmanagedType.Interface), In] IclHtmlTable ATable, [MarshalAs(UnmanagedType.Interface), In] IclHtmlTableRow ARow, [MarshalAs(UnmanagedType.Interface), In] IclHtmlTableCell ACell);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void OnParseTableCellTag([In, MarshalAs(UnmanagedType.Interface)] IclHtmlTable ATable, [MarshalAs(UnmanagedType.Interface), In] IclHtmlTableRow ARow, [MarshalAs(UnmanagedType.Interface), In] IclHtmlTableCell ACell, [MarshalAs(UnmanagedType.Interface), In] IclHtmlTag ATag);
        /// <summary>
        /// OnParseMetaTag hands over an IclHtmlMetaTag, giving the handler direct access to
        /// MetaName, Content and HttpEquiv without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void OnParseMetaTag([In, MarshalAs(UnmanagedType.Interface)] IclHtmlMetaTag ATag);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees. This one has the same
    /// parameter list and marshaling as OnParseForm, and the six that follow do the same for
    /// OnParseFrame, OnParseImage, OnParseLink, OnParseMetaTag, OnParseTable and OnParseTag.
    /// </summary>
    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseFormEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHtmlForm AForm);

    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseFrameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHtmlFrame AFrame);

    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseImageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IclHtmlImage AImage);

    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseLinkEventHandler([MarshalAs(UnmanagedType.Interface), In] IclHtmlLink ALink);

    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseMetaTagEventHandler([MarshalAs(UnmanagedType.Interface), In] IclHtmlMetaTag ATag);

    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseTableEventHandler([MarshalAs(UnmanagedType.Interface), In] IclHtmlTable ATable);

    [ComVisible(false)]
    public delegate void IclHtmlParserEvents_OnParseTagEventHandler([MarshalAs(UnmanagedType.Interface), In] IclHtmlTag ATag);

    /// <summary>
    /// Like IclHtmlMetaTag, this dual interface repeats the IclHtmlTag slots with DispIds 1 to 13
    /// in the same order. It then adds table getters from 0x15 (21) to 0x1a (26).
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1972EE69-3676-4294-B184-B3238D164AAB")]
    public interface IclHtmlTable : IclHtmlTag
    {
        [DispId(1)]
        IclHtmlTag Owner { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string TagSource { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        bool IsText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        [DispId(6)]
        IclHtmlParser Parser { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        IclHtmlTag NextTag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; }
        /// <summary>
        /// The two attributes appear in the reverse order from IclHtmlMetaTag's Item. Attribute
        /// order has no effect; only the member order matters, and that stays the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        object Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclHtmlAttribute AttributeByName([MarshalAs(UnmanagedType.BStr), In] string AName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AttributeValue([MarshalAs(UnmanagedType.BStr), In] string AName);
        [DispId(12)]
        bool IsClosingTag { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(13)]
        int InnerTextPos { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; }
        /// <summary>
        /// Rows returns the table's rows as a generic IclHtmlTagList rather than a row-typed list,
        /// so elements read through Item come back as objects to cast.
        /// </summary>
        [DispId(0x15)]
        IclHtmlTagList Rows { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Height, Width, CellSpacing, CellPadding and Border are plain 32-bit integers. Their
        /// units, and the value reported when the markup omits one, are decided by the COM object.
        /// </summary>
        [DispId(0x16)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] get; }
        [DispId(0x17)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] get; }
        [DispId(0x18)]
        int CellSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)] get; }
        [DispId(0x19)]
        int CellPadding { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1a)]
        int Border { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)] get; }
    }
}
