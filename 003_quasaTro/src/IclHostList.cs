namespace quasaTro
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface with Item as its default member, enumerable the same way as the connection
    /// info list.
    /// </summary>
    [ComImport, Guid("8260F6F6-1689-4FBE-BCA9-F912C2FCCA62"), TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface IclHostList : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);

        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Must stay DispId -4 with the EnumVARIANT marshaler, or foreach over the list stops
        /// working from .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Name lookup through DispId 2 that returns a typed IclHostInfo, unlike the VARIANT that
        /// Item returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclHostInfo ItemByName([In, MarshalAs(UnmanagedType.BStr)] string AName);
    }
}
