/*
 * Declares a COM interface with one call, Validate, which sends an address as a BSTR and returns
 * an EclEmailValidationResult computed by the COM object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace quasaTro
{
    [ComImport]
    [Guid("382C58FD-4E7C-448E-AA66-D72078E98E09")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IclEmailValidator
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EclEmailValidationResult Validate([MarshalAs(UnmanagedType.BStr)][In] string AEmail);
    }
}
