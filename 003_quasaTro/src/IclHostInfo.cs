namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only pair, and the lowercase member name has to be kept because it is bound by DispId
    /// 1.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("7D3A8379-B2E8-4E63-BF92-BA6CB3C21A02"), ComImport]
    public interface IclHostInfo
    {
        [DispId(1)]
        string name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(2)]
        string IPAddress { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
