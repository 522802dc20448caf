/*
 * Declares a dispatch-only event interface through which the COM object reports that a certificate
 * was verified, passing the certificate with two int status values.
 */
namespace quasaTro
{
    using System.Runtime.InteropServices;

    [GuidAttribute("55756C5D-9D24-4FC4-A49A-B2389E7C1A58")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    public interface IclCertificateStoreEvents
    {
        /// <summary>
        /// Calls arrive through IDispatch, so DispId 1 and the parameter types must match, while
        /// member order does not matter.
        /// </summary>
        [DispIdAttribute(1)]
        void OnCertificateVerified([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate, [InAttribute()] int ATrustStatus, [InAttribute()] int ATrustInfo);
    }
}
