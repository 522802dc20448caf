/*
 * Extends the certificate store interface with settable properties for store name and location,
 * CSP, key name, length and type, validity dates, revocation flags and key usage. It also adds
 * read access to a certificate list and an enhanced key usage collection. An imported COM
 * interface does not carry base-interface slots into the derived vtable. Because of that, every
 * base member is redeclared with new, in the same order and with the same DispIds, ahead of the
 * added properties.
 */
namespace quasaTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type is dual and dispatchable, so both the vtable order and the DispIds must stay
    /// matched to the COM type.
    /// </summary>
    [GuidAttribute("7E0840D4-8694-4DD6-A572-DB84D045B1D4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImportAttribute()]
    public interface IclCertificateStoreControl : IclCertificateStore
    {
        
        /// <summary>
        /// The redeclared base members start here; their order and DispIds 1 through 25 must mirror
        /// IclCertificateStore exactly, or vtable calls will land on the wrong method.
        /// </summary>
        [DispIdAttribute(1)]
        new void Open([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AStoreName);
        
        [DispIdAttribute(2)]
        new void OpenEx([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AStoreName, [InAttribute()] EclCertificateStoreLocation AStoreLocation);
        
        [DispIdAttribute(3)]
        new void Close();
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(4)]
        new IclCertificate CreateSelfSigned([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ASubject, [InAttribute()] int ASerialNumber);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(5)]
        new IclCertificate CreateSigned([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate AIssuer, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ASubject, [InAttribute()] int ASerialNumber);
        
        [DispIdAttribute(6)]
        new void CreateCSR([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ASubject, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ARequestFile);
        
        [DispIdAttribute(7)]
        new void SignCSR([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate AIssuer, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ARequestFile, [InAttribute()] int ASerialNumber);
        
        [DispIdAttribute(8)]
        new void ImportFromPFX([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string APassword, [InAttribute()] int AFlags);
        
        [DispIdAttribute(9)]
        new void ImportFromCER([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName);
        
        [DispIdAttribute(10)]
        new void ImportSignedCSR([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName);
        
        [DispIdAttribute(11)]
        new void ExportToPFX([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string APassword, [InAttribute()] bool AIncludeAll);
        
        [DispIdAttribute(12)]
        new void ExportToCER([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName);
        
        [DispIdAttribute(13)]
        new int Verify([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        [DispIdAttribute(14)]
        new void Install([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        [DispIdAttribute(15)]
        new void Uninstall([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        [DispIdAttribute(16)]
        new bool IsInstalled([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(17)]
        new IclCertificate CertificateByEmail([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AEmail);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(18)]
        new IclCertificate CertificateByIssuedTo([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AIssuedTo);
        
        [DispIdAttribute(19)]
        new void CreateKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName);
        
        [DispIdAttribute(20)]
        new void DeleteKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(21)]
        new IclReadonlyStrings GetKeyList();
        
        [DispIdAttribute(22)]
        new bool KeyExists([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(23)]
        new IclCertificateKey GetKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName);
        
        [DispIdAttribute(24)]
        new void ExportKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName);
        
        [DispIdAttribute(25)]
        new void ImportKey([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AFileName);

        /// <summary>
        /// The new members begin at DispId 26, after the last inherited slot. Items is read-only,
        /// so the list reference itself cannot be replaced; only the returned IclCertificateList's
        /// own members can change its entries.
        /// </summary>
        [DispIdAttribute(26)]
        IclCertificateList Items { [DispIdAttribute(26)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }

        /// <summary>
        /// StoreName and StoreLocation are settable properties carrying the same kinds of values
        /// that Open and OpenEx take as parameters.
        /// </summary>
        [DispIdAttribute(27)]
        string StoreName { [DispIdAttribute(27)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [DispIdAttribute(27)] [param: InAttribute, MarshalAsAttribute(UnmanagedType.BStr)] set; }

        [DispIdAttribute(28)]
        EclCertificateStoreLocation StoreLocation { [DispIdAttribute(28)] get; [DispIdAttribute(28)] [param: InAttribute] set; }

        /// <summary>
        /// CSP and KeyName are plain BSTR get/set properties.
        /// </summary>
        [DispIdAttribute(29)]
        string CSP { [DispIdAttribute(29)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [DispIdAttribute(29)] [param: InAttribute, MarshalAsAttribute(UnmanagedType.BStr)] set; }

        [DispIdAttribute(30)]
        string KeyName { [DispIdAttribute(30)] [return: MarshalAsAttribute(UnmanagedType.BStr)] get; [DispIdAttribute(30)] [param: InAttribute, MarshalAsAttribute(UnmanagedType.BStr)] set; }

        /// <summary>
        /// KeyLength is an int with no range check in this declaration, so any validation rests
        /// with the COM side.
        /// </summary>
        [DispIdAttribute(31)]
        int KeyLength { [DispIdAttribute(31)] get; [DispIdAttribute(31)] [param: InAttribute] set; }

        [DispIdAttribute(32)]
        EclCertificateKeyType KeyType { [DispIdAttribute(32)] get; [DispIdAttribute(32)] [param: InAttribute] set; }

        /// <summary>
        /// DateTime values are marshaled as OLE Automation DATE values, which keep nothing below a
        /// millisecond, so finer ticks set here are lost when read back.
        /// </summary>
        [DispIdAttribute(33)]
        System.DateTime ValidFrom { [DispIdAttribute(33)] get; [DispIdAttribute(33)] [param: InAttribute] set; }

        [DispIdAttribute(34)]
        System.DateTime ValidTo { [DispIdAttribute(34)] get; [DispIdAttribute(34)] [param: InAttribute] set; }

        /// <summary>
        /// Revocation flags use the EclRevocationFlags enum, while KeyUsage below is a raw int, so
        /// key usage bits are combined by the caller without type checking.
        /// </summary>
        [DispIdAttribute(35)]
        EclRevocationFlags CRLFlags { [DispIdAttribute(35)] get; [DispIdAttribute(35)] [param: InAttribute] set; }

        [DispIdAttribute(36)]
        int KeyUsage { [DispIdAttribute(36)] get; [DispIdAttribute(36)] [param: InAttribute] set; }

        /// <summary>
        /// Get-only, so the enhanced key usage collection reference cannot be swapped; any change
        /// has to go through the returned IclStrings object.
        /// </summary>
        [DispIdAttribute(37)]
        IclStrings EnhancedKeyUsage { [DispIdAttribute(37)] [return: MarshalAsAttribute(UnmanagedType.Interface)] get; }
    }
}
