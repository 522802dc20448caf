#pragma warning disable 1591

namespace quasaTro
{

    /// <summary>
    /// COM clients recognise this type by its GUID, so the GUID must stay the same. Changing it, or
    /// renumbering the members, changes what those clients see.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A5ACC43A-7BDE-4705-828B-6DA72A4AE927")]
    public enum EclAuthenticationType
    {

        atBasic = 0,

        atAutoDetect = 1,
    }



    /// <summary>
    /// Each member is a distinct bit, so a caller can pass a combination such as dfBlocked |
    /// dfFailed = 6. dfAll is its own bit (16) rather than the union of the other four (15), so
    /// OR-ing the other four never produces it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E4162B3C-5F97-4F94-916D-7DFFBCAD3EE8")]
    public enum EclBounceDeleteFlags
    {

        dfTemporaryFailed = 1,

        dfBlocked = 2,

        dfFailed = 4,

        dfUnknown = 8,

        dfAll = 16,
    }



    /// <summary>
    /// These values are numbered consecutively, unlike the bit values of EclBounceDeleteFlags. A
    /// direct cast between the two keeps brTemporaryFailed (1) and brBlocked (2), but turns
    /// brFailed (3) into dfTemporaryFailed | dfBlocked and brUnknown (4) into dfFailed.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7729E4C7-2EB8-4A35-89F7-2D0863DD217B")]
    public enum EclBounceReason
    {

        brNone = 0,

        brTemporaryFailed = 1,

        brBlocked = 2,

        brFailed = 3,

        brUnknown = 4,
    }



    /// <summary>
    /// These are bit values that combine with OR, for example ifMakeExportable | ifMachineKeyset is
    /// 5. Without FlagsAttribute, ToString on such a combination returns the number rather than the
    /// member names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8DC87AB0-CE8E-4F4D-BA6E-15B996841254")]
    public enum EclCertificateImportFlags
    {

        ifMakeExportable = 1,

        ifStrongProtection = 2,

        ifMachineKeyset = 4,

        ifUserKeyset = 8,
    }



    [System.Runtime.InteropServices.GuidAttribute("DB72D33C-5A8C-45EB-998E-8940A7A18AAB")]
    public enum EclCertificateKeyType
    {

        ktKeyExchange = 0,

        ktSignature = 1,
    }



    [System.Runtime.InteropServices.GuidAttribute("A71AE8C5-F86B-4FFC-A499-BC0829D230C2")]
    public enum EclCertificateStoreLocation
    {

        slCurrentUser = 0,

        slLocalMachine = 1,
    }



    /// <summary>
    /// Setting every ignore option at once gives 1 + 2 + 4 + 8 + 16 = 31.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("59299EEE-A937-4A9A-871B-0B7EDF6DC2CA")]
    public enum EclCertificateVerifyFlags
    {

        cfIgnoreCommonNameInvalid = 1,

        cfIgnoreDateInvalid = 2,

        cfIgnoreUnknownAuthority = 4,

        cfIgnoreRevocation = 8,

        cfIgnoreWrongUsage = 16,
    }



    /// <summary>
    /// Each stored value is one less than the certificate version it names; for example, cvVersion3
    /// is 2. The value therefore cannot be used directly as the version number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8A6515FC-F522-4111-8232-E7661866135D")]
    public enum EclCertificateVersion
    {

        cvVersion1 = 0,

        cvVersion2 = 1,

        cvVersion3 = 2,
    }



    [System.Runtime.InteropServices.GuidAttribute("E57E8654-F227-4DC5-933B-5809D948B33D")]
    public enum EclClientTlsMode
    {

        /// <summary>
        /// As the zero member, this is the value an uninitialised field of this type holds.
        /// </summary>
        ctNone = 0,

        ctAutomatic = 1,

        ctImplicit = 2,

        ctExplicit = 3,
    }



    [System.Runtime.InteropServices.GuidAttribute("9C746A66-EFCB-4C4B-81EB-19D6A8235214")]
    public enum EclCompressionLevel
    {

        clDefault = 0,

        clNoCompression = 1,

        clBestSpeed = 2,

        clBestCompression = 3,
    }



    [System.Runtime.InteropServices.GuidAttribute("C318A678-45E4-4521-8238-C59386176DE5")]
    public enum EclCompressionStrategy
    {

        csDefault = 0,

        csFiltered = 1,

        csHuffman = 2,

        csRLE = 3,

        csFixed = 4,
    }



    [System.Runtime.InteropServices.GuidAttribute("F65B64BB-6804-48A1-83DD-D540EB90C802")]
    public enum EclCookieFormat
    {

        cfNetscape = 0,

        cfRFC2109 = 1,

        cfRFC2965 = 2,
    }



    [System.Runtime.InteropServices.GuidAttribute("4125E883-66E7-456F-9C10-EB6BCD6FBAB5")]
    public enum EclDirListingStyle
    {

        lsMsDos = 0,

        lsUnix = 1,
    }



    [System.Runtime.InteropServices.GuidAttribute("6FE69F6C-809E-4EE8-87A9-EBFD9160BF63")]
    public enum EclDnsOpCode
    {

        ocQuery = 0,

        ocIQuery = 1,

        ocStatus = 2,
    }



    [System.Runtime.InteropServices.GuidAttribute("6BCA1B80-E902-442E-A979-56F716B0FCC9")]
    public enum EclDnsRecordClass
    {

        rcInternet = 0,

        rcChaos = 1,

        rcHesiod = 2,
    }



    /// <summary>
    /// The levels run from 0 to 4 in increasing order. The matching success value in
    /// EclEmailValidationResult is one higher, because vrInvalid takes 0; for example, vlDomain (2)
    /// pairs with vrDomainOk (3).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CD4A388B-5904-47FD-9CF1-947379C58FDA")]
    public enum EclEmailValidationLevel
    {

        vlBlacklist = 0,

        vlSyntax = 1,

        vlDomain = 2,

        vlSmtp = 3,

        vlMailbox = 4,
    }



    [System.Runtime.InteropServices.GuidAttribute("7AA6BD3B-9258-4DA5-B3C3-58353316E52F")]
    public enum EclEmailValidationResult
    {

        vrInvalid = 0,

        vrBlacklistOk = 1,

        vrSyntaxOk = 2,

        vrDomainOk = 3,

        vrSmtpOk = 4,

        vrMailboxOk = 5,
    }



    [System.Runtime.InteropServices.GuidAttribute("ABCB07AE-F5F3-4210-8C2C-DD2B4B8F1070")]
    public enum EclEncodeMethod
    {

        cmNone = 0,

        cmQuotedPrintable = 1,

        cmBase64 = 2,

        cmUUEncode = 3,

        cm8Bit = 4,
    }



    [System.Runtime.InteropServices.GuidAttribute("2B831E35-5E8E-4788-8FB9-04C875D5EC4B")]
    public enum EclFileExistsAction
    {

        faReplace = 0,

        faRename = 1,

        faSkip = 2,

        faStop = 3,
    }



    [System.Runtime.InteropServices.GuidAttribute("398CCF38-3B8B-493B-8194-FC220CF39062")]
    public enum EclFirewallType
    {

        ftSocks4 = 0,

        ftSocks5 = 1,
    }



    /// <summary>
    /// fpRead | fpWrite gives 3, and all three bits together give 7.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4DCC7E72-B2F3-4E22-9DDD-7560D40AB2F9")]
    public enum EclFtpFilePermissions
    {

        fpRead = 1,

        fpWrite = 2,

        fpExecute = 4,
    }



    [System.Runtime.InteropServices.GuidAttribute("8467EDD8-C854-4361-B1ED-406CF1B84D8F")]
    public enum EclFtpFileTransferStatus
    {

        tsSuccess = 0,

        tsFail = 1,

        tsAbort = 2,
    }



    [System.Runtime.InteropServices.GuidAttribute("063CAA5A-93C3-4D19-A012-920172A21084")]
    public enum EclFtpProxyType
    {

        ptNone = 0,

        ptUserSite = 1,

        ptSite = 2,

        ptOpen = 3,

        ptUserPass = 4,

        ptTransparent = 5,

        ptCustomProxy = 6,
    }



    /// <summary>
    /// spAll is its own bit (128) rather than the sum of the seven others (127), so combining those
    /// seven does not yield spAll.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9DA897EB-91B9-463C-BC6D-C4784FDD8CD7")]
    public enum EclFtpServerPermissions
    {

        spMakeDir = 1,

        spRemoveDir = 2,

        spChangeDir = 4,

        spDownload = 8,

        spUpload = 16,

        spRename = 32,

        spDelete = 64,

        spAll = 128,
    }



    [System.Runtime.InteropServices.GuidAttribute("698DA14A-3B4C-46E3-8B35-51706F3417E9")]
    public enum EclFtpTransferMode
    {

        tmBlock = 0,

        tmCompressed = 1,

        tmStream = 2,

        tmDeflate = 3,
    }



    [System.Runtime.InteropServices.GuidAttribute("BA2CBB94-65EC-427C-B994-4D9EE5E23CC0")]
    public enum EclFtpTransferStructure
    {

        tsFile = 0,

        tsRecord = 1,

        tsPage = 2,
    }



    [System.Runtime.InteropServices.GuidAttribute("07278603-36E7-4A5D-AF0C-50C26333CFC6")]
    public enum EclFtpTransferType
    {

        ttAscii = 0,

        ttBinary = 1,
    }



    /// <summary>
    /// gaGrabAll is the lowest bit (1), not a combination of the other options, so it can be OR-ed
    /// with them like any other bit.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("65E0D3E0-B789-410A-8C77-A1CFAB82DA9B")]
    public enum EclGrabOptions
    {

        gaGrabAll = 1,

        gaGrabImages = 2,

        gaGrabData = 4,

        gaGrabAudioVideo = 8,

        gaMakeBrowsable = 16,

        gaGrabFrames = 32,

        gaReplaceExisting = 64,
    }



    [System.Runtime.InteropServices.GuidAttribute("77E73EA8-6F6F-4B22-BE8E-98DAC00B4C8C")]
    public enum EclHtmlParseMethod
    {

        pmAll = 0,

        pmTagsOnly = 1,

        pmTextOnly = 2,
    }



    [System.Runtime.InteropServices.GuidAttribute("EF58F08C-D728-4994-B7F8-83424BB5D4C9")]
    public enum EclHttpVersion
    {

        hvHttp1_0 = 0,

        hvHttp1_1 = 1,
    }



    [System.Runtime.InteropServices.GuidAttribute("428266F4-87E1-45C4-A641-A107332A24CD")]
    public enum EclImap4AuthMode
    {

        imUseIMAPLogin = 0,

        imUseSASL = 1,

        imUseBoth = 2,
    }



    [System.Runtime.InteropServices.GuidAttribute("152FBCF3-6E96-41F6-83DE-C736ED643B6B")]
    public enum EclImap4ConnectionState
    {

        csNonAuthenticated = 0,

        csAuthenticated = 1,

        csSelected = 2,
    }



    [System.Runtime.InteropServices.GuidAttribute("875C5219-DFCF-4C89-B8C8-DEB77C1ACC9A")]
    public enum EclImap4MailBoxAttributes
    {

        maNoinferiors = 1,

        maNoselect = 2,

        maMarked = 4,

        maUnmarked = 8,
    }



    /// <summary>
    /// clInternetSchemeFirst and clInternetSchemeLast share the values of clInternetSchemeFtp (1)
    /// and clInternetSchemeMailto (7), so they compare equal to those members. ToString or
    /// Enum.GetName on 1 or 7 may return either name. A range check First &lt;= x &lt;= Last covers
    /// Ftp through Mailto.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E2E7B885-CA7D-4615-8854-026BAEF96116")]
    public enum EclInternetScheme
    {

        /// <summary>
        /// The two negative members fall outside the First..Last range.
        /// </summary>
        clInternetSchemePartial = -2,

        clInternetSchemeUnknown = -1,

        clInternetSchemeDefault = 0,

        clInternetSchemeFtp = 1,

        clInternetSchemeGopher = 2,

        clInternetSchemeHttp = 3,

        clInternetSchemeHttps = 4,

        clInternetSchemeFile = 5,

        clInternetSchemeNews = 6,

        clInternetSchemeMailto = 7,

        clInternetSchemeFirst = 1,

        clInternetSchemeLast = 7,
    }



    /// <summary>
    /// All six flags set together give 63.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AC3A4744-2F4B-4B2A-89D5-74A53370D1CD")]
    public enum EclMailMessageFlags
    {

        mfAnswered = 1,

        mfFlagged = 2,

        mfDeleted = 4,

        mfSeen = 8,

        mfDraft = 16,

        mfRecent = 32,
    }
}
#pragma warning restore 1591
