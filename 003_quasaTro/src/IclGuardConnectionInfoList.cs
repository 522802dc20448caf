namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") lets a COM or VB caller write list(i) to mean Item(i).
    /// </summary>
    [ComImport, Guid("36B5136F-0D09-4E10-8067-E5AE196E3B22"), TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface IclGuardConnectionInfoList : IEnumerable
    {
        /// <summary>
        /// Returns a VARIANT, so callers have to cast the result themselves, because the element
        /// type is not fixed by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);

        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 is the standard COM NewEnum slot, and the custom marshaler turns the returned
        /// IEnumVARIANT into IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
