namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Five read/write settings with DispIds 1 to 5, and those numbers must stay in step with the
    /// type library.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("77A0F700-157F-46DF-99B5-EACE3BB8EFFE")]
    public interface IclGuardLoginDelay
    {
        [DispId(1)]
        int Min { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        int Max { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        int Increment { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// IsIncremental and IsRandom are separate flags, and this interface sets no rule that
        /// makes them exclusive.
        /// </summary>
        [DispId(4)]
        bool IsIncremental { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(4)] set; }

        [DispId(5)]
        bool IsRandom { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
    }
}
