/*
 * Declares a dispatch-only event interface: the COM source calls OnProgress through IDispatch by
 * DispId 1, passing ABytesProceed and ATotalBytes. The delegate has the same signature, so managed
 * handlers receive the same two counts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
    [ComImport]
    [Guid("FD77473D-BE55-438F-9AC8-885F164C67A4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IclEncoderEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In] int ABytesProceed, [In] int ATotalBytes);
    }

    [ComVisible(false)]
    public delegate void IclEncoderEvents_OnProgressEventHandler([In] int ABytesProceed, [In] int ATotalBytes);
}
