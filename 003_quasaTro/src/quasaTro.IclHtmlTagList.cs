/*
 * Declares a COM collection interface with indexed access, a count, lookups by name or by
 * attribute that return IclHtmlTag, First, Last and IndexOf.
 */
namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember together with DispId 0 on Item makes Item the default value member. Late-bound
    /// callers can then index the list directly without naming Item.
    /// </summary>
    [ComImport, Guid("4648B6BD-B93E-4D26-A5CA-3231B4ACD2EE"), TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface IclHtmlTagList : IEnumerable
    {
        [DispId(0)]
        object Item([In] int Index);

        [DispId(1)]
        int Count { get; }

        [TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclHtmlTag TagByName([In, MarshalAs(UnmanagedType.BStr)] string AName);

        /// <summary>
        /// TagByAttributeName sends all three strings as input-only BSTRs, so nothing comes back
        /// through them.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclHtmlTag TagByAttributeName([In, MarshalAs(UnmanagedType.BStr)] string AName, [MarshalAs(UnmanagedType.BStr), In] string AttrName, [MarshalAs(UnmanagedType.BStr), In] string AttrValue);

        [DispId(4)]
        IclHtmlTag First { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5)]
        IclHtmlTag Last { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(6)]
        int IndexOf([MarshalAs(UnmanagedType.Interface), In] IclHtmlTag ATag);
    }
}
