/*
 * Declares a COM interface that inherits IclEmailValidator and repeats Validate with new, because
 * COM interop builds each interface's vtable only from the members that interface itself declares.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace quasaTro
{
    [ComImport]
    [Guid("5FDAEC61-FA6B-43CE-8476-C01FF729D0F2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IclEmailValidatorControl : IclEmailValidator
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new EclEmailValidationResult Validate([MarshalAs(UnmanagedType.BStr)][In] string AEmail);
    }
}
