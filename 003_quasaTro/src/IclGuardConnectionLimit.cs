namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Max and Period are both plain ints with a getter and a setter, and their units are not fixed
    /// by this interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("194C49A1-7251-4F10-A711-D0F52E74B2D5")]
    public interface IclGuardConnectionLimit
    {
        [DispId(1)]
        int Max { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        int Period { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
