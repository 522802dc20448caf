/*
 * Declares managed views of native COM interfaces: an argument object for update-run
 * notifications, an S/MIME message body and an outgoing event interface. No member has a managed
 * body, so the runtime forwards each call to the native object, converting strings as BSTRs and
 * object references as COM interface pointers. Identity rests on each Guid and DispId, so these
 * values must match the native type library exactly, or calls fail or reach the wrong member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace quasaTro
{
    /// <summary>
    /// Argument object for update-run handlers: UpdateScript and NeedTerminate have getters only,
    /// while CanRun, Result and Errors also have setters, so a handler can write values back for
    /// the native side to read.
    /// </summary>
    [Guid("4E579998-5130-424E-AD71-6F4A268B00EF")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IclRunUpdateEventArgs
    {
        [DispId(1)]
        IclReadonlyStrings UpdateScript
        {
            // The return value is marshaled as a COM interface pointer, which the runtime wraps so
            // the caller sees an IclReadonlyStrings object.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        bool NeedTerminate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// The [param: In] on each setter marshals the value one way, into the native object, and
        /// nothing is copied back after the call.
        /// </summary>
        [DispId(3)]
        bool CanRun
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        EclRunUpdateResult Result
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both directions use BSTR marshaling: the getter converts the returned BSTR to a managed
        /// string, and the setter builds a BSTR from the string for the call.
        /// </summary>
        [DispId(5)]
        string Errors
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Interface for an S/MIME body part that extends IclMessageBody. Early-bound calls resolve
    /// members by their position in the vtable, so inserting or reordering members here shifts
    /// every later slot.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("66D0E2E3-7A0A-437C-92CF-20E833D7C7F8")]
    [ComImport]
    public interface IclSMimeBody : IclMessageBody
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Clear();

        [DispId(2)]
        IclStrings ExtraFields
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        string ContentType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        EclEncodeMethod Encoding
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        [DispId(5)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        [DispId(6)]
        string ContentDisposition
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(7)]
        int EncodedSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }

        [DispId(8)]
        int EncodedLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(9)]
        int EncodedStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }

        [DispId(10)]
        int RawStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        [DispId(11)]
        IclReadonlyStrings RawHeader
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }

        [DispId(12)]
        IclMailMessage MailMessage
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// The DispIds jump from 12 to 20 here. Late-bound callers look members up by these ids, so
        /// they must stay as the native library defines them and must not be renumbered.
        /// </summary>
        [DispId(20)]
        IclStrings Source
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
        }

        [DispId(21)]
        string Boundary
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(22)]
        IclStrings Header
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
        }
    }

    /// <summary>
    /// Outgoing event interface declared with InterfaceType(2), which is dispatch-only. The native
    /// message fires each callback through IDispatch::Invoke by DispId, so a sink must keep these
    /// ids, but member order does not matter.
    /// </summary>
    [ComImport]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    [Guid("06E2091F-C4D9-4199-9276-90A0755D7F79")]
    public interface IclSMimeMessageEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnChanged();

        /// <summary>
        /// Progress is reported as two 32-bit ints, so counts above int.MaxValue cannot be
        /// represented. For example, 512 proceeded of 2048 total is one quarter done.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnEncodingProgress([MarshalAs(UnmanagedType.Interface), In] IclMessageBody ABody, [In] int ABytesProceed, [In] int ATotalBytes);

        /// <summary>
        /// OnSaveAttachment and OnLoadAttachment share one argument type,
        /// IclGetBodyStreamEventArgs, which arrives as an interface pointer and is wrapped for the
        /// sink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnSaveAttachment([MarshalAs(UnmanagedType.Interface), In] IclGetBodyStreamEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnLoadAttachment([MarshalAs(UnmanagedType.Interface), In] IclGetBodyStreamEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnDataAdded([MarshalAs(UnmanagedType.Interface), In] IclMessageBody ABody);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnGetCertificate([MarshalAs(UnmanagedType.Interface), In] IclGetCertificateEventArgs Args);
    }
}
