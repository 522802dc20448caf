/*
 * Binds to a COM event-argument object with two writable flags, IsNews and Handled, which a
 * handler sets and the COM side reads back after the call.
 */
namespace quasaTro {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("8DA3A1C4-CC4C-40A9-B600-6224DAEE94FC")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IclOnIsNewsEventArgs {
        [DispId(1)]
        bool IsNews { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param:In] set;}
        /// <summary>
        /// The getter and setter both use dispatch ID 2.
        /// </summary>
        [DispId(2)]
        bool Handled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param:In] set;}
    }
}
