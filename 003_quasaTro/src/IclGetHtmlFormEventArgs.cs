namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Parser is read-only while Form has a setter, so a handler can assign the form.
    /// </summary>
    [Guid("577EA9F2-E957-4B13-ACD2-6FF82F84A086"), ComImport, TypeLibType((short) 0x1040)]
    public interface IclGetHtmlFormEventArgs
    {
        [DispId(1)]
        IclHtmlParser Parser { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        IclHtmlForm Form { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
    }
}
