namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every member here is read-only, so guard connection data cannot be changed through this
    /// interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("74394F9E-A8AE-41D1-BEEE-E76D00A739F6")]
    public interface IclGuardConnectionInfo
    {
        [DispId(1)]
        string IP { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        int Port { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        int Time { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        [DispId(4)]
        int Attempts { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
    }
}
