namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only source interface, so events arrive through IDispatch::Invoke and DispId 1 has
    /// to match the type library.
    /// </summary>
    [Guid("E6B326D3-7193-4D5B-960A-B00307505E55"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IclGZipEvents
    {
        /// <summary>
        /// Both counts are 32-bit ints, so progress cannot be reported past the int range.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In] int ABytesProceed, [In] int ATotalBytes);
    }

    [ComVisible(false)]
    public delegate void IclGZipEvents_OnProgressEventHandler([In] int ABytesProceed, [In] int ATotalBytes);
}
