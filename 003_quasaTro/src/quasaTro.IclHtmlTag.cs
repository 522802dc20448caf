/*
 * Declares the base COM dual interface for a tag object, giving its text, source, attributes and
 * child items through Count, Item and an enumerator. Strings cross as BSTRs, which the interop
 * marshaler converts and frees.
 */
namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EC59E033-E072-4AEA-8260-E67CE8692DEA"), TypeLibType((short) 0x1040)]
    public interface IclHtmlTag : IEnumerable
    {
        [DispId(1)]
        IclHtmlTag Owner { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        string name { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        string TagSource { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5)]
        bool IsText { get; }

        [DispId(6)]
        IclHtmlParser Parser { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(7)]
        IclHtmlTag NextTag { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(8)]
        int Count { get; }

        [DispId(9)]
        object Item([In] int Index);

        /// <summary>
        /// TypeLibFunc 1 marks the method as restricted, which hides it from late-bound member
        /// lists. DispId -4 still lets those callers enumerate.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclHtmlAttribute AttributeByName([In, MarshalAs(UnmanagedType.BStr)] string AName);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AttributeValue([In, MarshalAs(UnmanagedType.BStr)] string AName);

        [DispId(12)]
        bool IsClosingTag { get; }

        [DispId(13)]
        int InnerTextPos { get; }
    }
}
