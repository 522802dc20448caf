namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the base members again with new and the same DispIds 1 to 4 so the vtable order
    /// repeats the base interface.
    /// </summary>
    [ComImport, Guid("E2FBC6BA-91F2-456D-B9E0-F24A7042B228"), TypeLibType((short) 0x1040)]
    public interface IclGuardUserInfo : IclGuardConnectionInfo
    {
        [DispId(1)]
        new string IP { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        new int Port { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        new int Time { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        new int Attempts { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }

        /// <summary>
        /// The user-specific members start at DispId 20 so they stay clear of the inherited ids 1
        /// to 4.
        /// </summary>
        [DispId(20)]
        string UserName { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x15)]
        int Delay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; }
    }
}
