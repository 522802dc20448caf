/*
 * Declares managed wrappers for two creatable COM classes, one for an IMAP4 server and one for an
 * internet connection. No method has a managed body: `extern` with `InternalCall` makes the
 * runtime forward each call to the COM object created from the class `Guid`, selecting the member
 * by its `DispId`. Events arrive through the source interface named in `ComSourceInterfaces`,
 * which the class exposes as its `_Event` interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace quasaTro
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A0B8D12-42A8-4B81-891D-5AF768115A17")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("quasaTro.IclImap4ServerEvents\0\0")]
    public partial class clImap4ServerClass : IclImap4ServerControl, clImap4Server, IclImap4ServerEvents_Event
    {
        /// <summary>
        /// Dispatch ids 1 and 2 must match the COM type's dispatch interface, or calls reach the
        /// wrong member or fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Stop();

        /// <summary>
        /// The returned COM interface pointer is wrapped as `IclUserConnection`, and `Index` passes
        /// by value as a 32-bit integer.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IclUserConnection Connections([In] int Index);

        /// <summary>
        /// The connection passes as a COM interface pointer, and each string is marshaled as a BSTR
        /// for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void SendResponse([MarshalAs(UnmanagedType.Interface), In] IclCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr), In] string ACommand, [MarshalAs(UnmanagedType.BStr), In] string AResponse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void SendResponseAndClose([MarshalAs(UnmanagedType.Interface), In] IclCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr), In] string ACommand, [MarshalAs(UnmanagedType.BStr), In] string AResponse);

        /// <summary>
        /// The line count is a separate 32-bit argument passed alongside `ALines`, not derived from
        /// it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void SendMultipleLines([MarshalAs(UnmanagedType.Interface), In] IclCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr), In] string ALines, [MarshalAs(UnmanagedType.BStr), In] string ALinesTrailer, [In] int ALinesCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void AcceptCommands([MarshalAs(UnmanagedType.Interface), In] IclCommandConnection AConnection);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AcceptLines([MarshalAs(UnmanagedType.Interface), In] IclCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr), In] string ACommand);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AcceptMultipleLines([MarshalAs(UnmanagedType.Interface), In] IclCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr), In] string ACommand);

        /// <summary>
        /// `ASize` passes by value as a 32-bit integer, so sizes above `int.MaxValue` cannot be
        /// expressed.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AcceptFixedBytes([MarshalAs(UnmanagedType.Interface), In] IclCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr), In] string ACommand, [In] int ASize);

        /// <summary>
        /// Dispatch id 70 takes the tag as its own BSTR ahead of the command and response strings.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendTaggedResponse([MarshalAs(UnmanagedType.Interface), In] IclCommandConnection AConnection, [MarshalAs(UnmanagedType.BStr), In] string ATag, [MarshalAs(UnmanagedType.BStr), In] string ACommand, [MarshalAs(UnmanagedType.BStr), In] string AResponse);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E54FBC83-9028-45AC-A5B9-D5DA828E59C2")]
    [ComSourceInterfaces("quasaTro.IclInternetConnectionEvents\0\0")]
    public partial class clInternetConnectionClass : IclInternetConnectionControl, clInternetConnection, IclInternetConnectionEvents_Event
    {
        /// <summary>
        /// Reusing dispatch id 1 here is valid, because dispatch ids only need to be unique within
        /// one dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Close();
    }
}
