/*
 * Declares the COM certificate store interface that .NET code calls to open and close a store,
 * create certificates and signing requests, and move certificates through PFX and CER files. The
 * same interface also installs, verifies and looks up certificates and manages named keys. Strings
 * cross as BSTRs and certificates as COM interface pointers. Because the interface is dual and
 * imported, the declaration order of members fixes the vtable layout, so members must not be
 * reordered or inserted between existing ones.
 */
namespace quasaTro
{
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("974BEDDC-F502-4A75-8706-C00A61473A9A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IclCertificateStore
    {
        
        [DispIdAttribute(1)]
        void Open([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AStoreName);
        
        /// <summary>
        /// Takes the store name as Open does, plus a value from EclCertificateStoreLocation.
        /// </summary>
        [DispIdAttribute(2)]
        void OpenEx([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AStoreName, [InAttribute()] EclCertificateStoreLocation AStoreLocation);
        
        [DispIdAttribute(3)]
        void Close();
        
        /// <summary>
        /// Serial numbers are passed as a 32-bit int, so values outside the int range cannot be
        /// given.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(4)]
        IclCertificate CreateSelfSigned([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ASubject, [InAttribute()] int ASerialNumber);
        
        /// <summary>
        /// Unlike CreateSelfSigned, this also takes an issuer certificate alongside the subject and
        /// serial number.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(5)]
        IclCertificate CreateSigned([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate AIssuer, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ASubject, [InAttribute()] int ASerialNumber);
        
        /// <summary>
        /// CreateCSR takes a request file path, and SignCSR takes an issuer plus a request file
        /// path; neither returns a value to the caller.
        /// </summary>
        [DispIdAttribute(6)]
        void CreateCSR([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ASubject, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ARequestFile);
        
        [DispIdAttribute(7)]
        void SignCSR([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate AIssuer, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ARequestFile, [InAttribute()] int ASerialNumber);
        
        /// <summary>
        /// AFlags is a plain int with no enum type here, so callers supply the raw flag value.
        /// </summary>
        [DispIdAttribute(8)]
        void ImportFromPFX([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string APassword, [InAttribute()] int AFlags);
        
        [DispIdAttribute(9)]
        void ImportFromCER([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName);
        
        [DispIdAttribute(10)]
        void ImportSignedCSR([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName);
        
        /// <summary>
        /// Each export takes the certificate interface pointer to write out; the PFX form also
        /// takes a password and an include-all switch.
        /// </summary>
        [DispIdAttribute(11)]
        void ExportToPFX([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string APassword, [InAttribute()] bool AIncludeAll);
        
        [DispIdAttribute(12)]
        void ExportToCER([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName);
        
        /// <summary>
        /// Returns a raw int rather than an enum type.
        /// </summary>
        [DispIdAttribute(13)]
        int Verify([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        [DispIdAttribute(14)]
        void Install([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        [DispIdAttribute(15)]
        void Uninstall([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        [DispIdAttribute(16)]
        bool IsInstalled([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        /// <summary>
        /// A null interface pointer from a lookup marshals to a null reference, so check the result
        /// before use.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(17)]
        IclCertificate CertificateByEmail([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AEmail);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(18)]
        IclCertificate CertificateByIssuedTo([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AIssuedTo);
        
        /// <summary>
        /// Keys are addressed only by a name string; CreateKey, DeleteKey, KeyExists, GetKey,
        /// ExportKey and ImportKey all take that same name.
        /// </summary>
        [DispIdAttribute(19)]
        void CreateKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName);
        
        [DispIdAttribute(20)]
        void DeleteKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// Returns the key names as a read-only string list interface.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(21)]
        IclReadonlyStrings GetKeyList();
        
        [DispIdAttribute(22)]
        bool KeyExists([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(23)]
        IclCertificateKey GetKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName);
        
        [DispIdAttribute(24)]
        void ExportKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName);
        
        [DispIdAttribute(25)]
        void ImportKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName);
    }
}
