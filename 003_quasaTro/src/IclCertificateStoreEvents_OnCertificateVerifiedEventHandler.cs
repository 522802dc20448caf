/*
 * Declares a delegate whose parameters mirror OnCertificateVerified one for one, and
 * ComVisible(false) keeps it out of COM.
 */
namespace quasaTro
{
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(false)]
    public delegate void IclCertificateStoreEvents_OnCertificateVerifiedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate, [InAttribute()] int ATrustStatus, [InAttribute()] int ATrustInfo);
}
