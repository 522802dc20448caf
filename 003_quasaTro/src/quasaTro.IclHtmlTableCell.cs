/*
 * Declares the .NET view of a COM dual interface for a table cell tag, which the runtime binds
 * through the GUID below. Every IclHtmlTag member is repeated here in the same order before Tags
 * and the size and span properties are added. This is needed because a ComImport interface gets no
 * vtable slots from its .NET base interfaces.
 */
namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The flag value 0x1040 combines the dispatchable and dual type flags. Calls can therefore go
    /// through the vtable or through IDispatch using the DispIds given.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("F03410A7-FFB2-469A-B054-CCDCD42460FD")]
    public interface IclHtmlTableCell : IclHtmlTag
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
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach run over a cell.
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

        /// <summary>
        /// Members after InnerTextPos follow the base slots, so moving or reordering any member
        /// shifts later vtable slots and breaks early-bound calls.
        /// </summary>
        [DispId(0x15)]
        IclHtmlTagList Tags { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x16)]
        int Height { get; }

        [DispId(0x17)]
        int Width { get; }

        [DispId(0x18)]
        int ColSpan { get; }

        [DispId(0x19)]
        int RowSpan { get; }
    }
}
