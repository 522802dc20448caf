/*
 * Declares the dual COM interface of a news server component built on IclTcpCommandServer. Start
 * and Stop control the server. The remaining calls take an IclCommandConnection and either send a
 * reply, optionally closing afterwards, or tell the component what input to read next: commands,
 * lines, multi-line blocks or a fixed byte count.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID and DispIds must match the component's type library, like the client interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ECB1CE00-060B-42D3-A247-334B8B43E3C5")]
    public interface IclNntpServer : IclTcpCommandServer
    {
        [DispId(0x00000001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start();

        [DispId(0x00000002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();

        /// <summary>
        /// Index is passed straight to the component. Valid indexes and out-of-range behaviour are
        /// decided there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x00000011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IclUserConnection Connections([In] int Index);

        [DispId(0x00000028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendResponse([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);

        [DispId(0x00000029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendResponseAndClose([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, MarshalAs(UnmanagedType.BStr)] string AResponse);

        /// <summary>
        /// ALinesCount is passed alongside the BSTR text instead of being computed in C#, so it
        /// must agree with ALines.
        /// </summary>
        [DispId(0x0000002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ALines, [In, MarshalAs(UnmanagedType.BStr)] string ALinesTrailer, [In] int ALinesCount);

        [DispId(0x0000002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AcceptCommands([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection);

        [DispId(0x0000002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AcceptLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);

        [DispId(0x0000002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AcceptMultipleLines([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand);

        /// <summary>
        /// ASize is a signed 32-bit int giving how many bytes the component should read from the
        /// connection.
        /// </summary>
        [DispId(0x0000002E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AcceptFixedBytes([In, MarshalAs(UnmanagedType.Interface)] IclCommandConnection AConnection, [In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In] int ASize);
    }
}
