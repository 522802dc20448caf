/*
 * Describes a COM table row tag to .NET, and the GUID on the interface binds it to the native
 * type. The base IclHtmlTag members are listed again in their original order so the vtable lines
 * up. The row then adds Cells, which returns an IclHtmlTagList, plus Height, Width, ColSpan and
 * RowSpan.
 */
namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("7318A113-6403-47E6-9F91-A8115F77902C")]
    public interface IclHtmlTableRow : IclHtmlTag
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

        /// <summary>
        /// Item returns an object marshaled as a VARIANT, so callers must cast each element to the
        /// type they expect.
        /// </summary>
        [DispId(9)]
        object Item([In] int Index);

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
        /// Cells takes the slot after InnerTextPos and uses DispId 0x15, the same slot and id as
        /// Tags on IclHtmlTableCell. Inserting a member above it would move every following slot.
        /// </summary>
        [DispId(0x15)]
        IclHtmlTagList Cells { [return: MarshalAs(UnmanagedType.Interface)] get; }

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
