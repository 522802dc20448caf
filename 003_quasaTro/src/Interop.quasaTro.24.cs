/*
 * Declares managed views of three native COM interfaces so .NET code can call a component through
 * runtime callable wrappers. The first takes URLs and returns string lists, per-entry detail
 * objects, or copies to a named file. The second is a read-only record of one cache entry's
 * fields. The third is an HTTP response header whose fields can be read and set, cleared, parsed
 * from a single text block and returned as a string list. Strings cross as BSTRs, and
 * interface-typed results come back as further wrappers.
 */
namespace quasaTro
{
    using System.Runtime.InteropServices;
	using System.Security;
    using System;


    /// <summary>
    /// With ComImport the runtime never supplies an implementation, so instances must come from the
    /// COM side. The Guid must equal the native IID, or casting a wrapper to this interface fails
    /// with InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(0x1040)))]
    [Guid("FB1C4D57-CE9D-4EFF-8BD3-DBDB35C6DB50")]
    public interface IclIECacheInfo
    {
        /// <summary>
        /// Takes no input and hands back the result as another COM object wrapped by the runtime,
        /// not as a managed array.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings EnumIECacheEntries();
        
        /// <summary>
        /// The URL is passed In only, so the native side's changes to the BSTR are never copied
        /// back. The returned entry object exposes read-only fields.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclIECacheEntryInfo GetIECacheEntryInfo
        (
            [In, MarshalAs(UnmanagedType.BStr)] string AUrl
        );
        
        /// <summary>
        /// Returns nothing. Because PreserveSig is not set, a failing HRESULT from the component
        /// arrives as a COMException rather than a return code, so callers must catch it.
        /// </summary>
        [DispId(3)]
        void GetIECacheFile
        (
            [In, MarshalAs(UnmanagedType.BStr)] string AUrl, 
            [In, MarshalAs(UnmanagedType.BStr)] string AFileName
        );
        
        /// <summary>
        /// Same shape as the cache-entry method: one URL in, a read-only string list out.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetIECacheFileText
        (
            [In, MarshalAs(UnmanagedType.BStr)] string AUrl
        );
        
        /// <summary>
        /// Returns the stored header as a string list, so a caller gets text lines rather than a
        /// parsed header object.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetIECacheEntryHeader
        (
            [In, MarshalAs(UnmanagedType.BStr)] string AUrl
        );
        
        /// <summary>
        /// Like the file copy, any native failure surfaces as a COMException.
        /// </summary>
        [DispId(6)]
        void DeleteUrlCacheEntry
        (
            [In, MarshalAs(UnmanagedType.BStr)] string AUrl
        );
    }

    
    /// <summary>
    /// Every member here is a getter, so callers can only read an entry's values.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(0x1040)))]
    [Guid("5DEECDCB-516C-4B75-8EB1-C6962D94024A")]
    public interface IclIECacheEntryInfo
    {
        
        [DispId(1)]
        string SourceUrlName { //this property is publicly exposed
            // The marshaler turns the returned BSTR into a managed string and frees the native
            // copy.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        string LocalFileName { //this property is publicly exposed
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Comes back as a plain 32-bit signed integer with no conversion.
        /// </summary>
        [DispId(3)]
        int CacheEntryType { //this property is publicly exposed
            [DispId(3)]
            get;
        }

        [DispId(4)]
        int UseCount { //this property is publicly exposed
            [DispId(4)]
            get;
        }

        [DispId(5)]
        int HitRate { //this property is publicly exposed
            [DispId(5)]
            get;
        }

        /// <summary>
        /// Also a 32-bit int, so any value beyond Int32.MaxValue cannot be represented through this
        /// declaration.
        /// </summary>
        [DispId(6)]
        int Size { //this property is publicly exposed
            [DispId(6)]
            get;
        }

        /// <summary>
        /// With no MarshalAs, DateTime uses the default COM mapping to an OLE Automation DATE, a
        /// double counting days with the time as the fraction. For example, 1.5 is a day and a half
        /// after that format's base.
        /// </summary>
        [DispId(7)]
        System.DateTime LastModifiedTime { //this property is publicly exposed
            [DispId(7)]
            get;
        }

        /// <summary>
        /// Same DATE conversion as the other time fields.
        /// </summary>
        [DispId(8)]
        System.DateTime ExpireTime { //this property is publicly exposed
            [DispId(8)]
            get;
        }

        [DispId(9)]
        System.DateTime LastAccessTime { //this property is publicly exposed
            [DispId(9)]
            get;
        }

        [DispId(10)]
        System.DateTime LastSyncTime { //this property is publicly exposed
            [DispId(10)]
            get;
        }

        /// <summary>
        /// Returned as a BSTR like the other string fields.
        /// </summary>
        [DispId(11)]
        string FileExtension { //this property is publicly exposed
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Each property's get and set share one DispId, because IDispatch tells reading from writing
    /// by invoke flags, not by separate IDs.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(0x1040)))]
    [Guid("00AF5525-003F-4979-BA05-B2E467CAEFCA")]
    public interface IclHttpResponseHeader : IclHttpEntityHeader
    {
        
        [DispId(1)]
        string Boundary { //this property is publicly exposed
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The new value is passed In as a BSTR, so the native side receives its own copy and
            // nothing is written back.
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(2)]
        string CacheControl { //this property is publicly exposed
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(3)]
        string Connection { //this property is publicly exposed
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string ContentEncoding { //this property is publicly exposed
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(4)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5)]
        string ContentLanguage { //this property is publicly exposed
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a string, not a number, so a caller that needs arithmetic must parse it and
        /// handle text that isn't numeric.
        /// </summary>
        [DispId(6)]
        string ContentLength { //this property is publicly exposed
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(6)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(7)]
        string ContentType { //this property is publicly exposed
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(7)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(8)]
        string ContentVersion { //this property is publicly exposed
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike the cache-entry time fields, this is a string, so no DATE conversion happens
        /// here.
        /// </summary>
        [DispId(9)]
        string Date { //this property is publicly exposed
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(9)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(10)]
        string Expires { //this property is publicly exposed
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(10)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(11)]
        string LastModified { //this property is publicly exposed
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(11)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(12)]
        string ProxyConnection { //this property is publicly exposed
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(12)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(13)]
        string TransferEncoding { //this property is publicly exposed
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(13)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so callers get the list object itself and cannot assign a new
        /// one through this property.
        /// </summary>
        [DispId(14)]
        IclStrings ExtraFields { //this property is publicly exposed
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(15)]
        string CharSet { //this property is publicly exposed
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(15)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
      
        /// <summary>
        /// A method, not a property. It takes no arguments and returns nothing.
        /// </summary>
        [DispId(16)]
        void Clear();
        
        /// <summary>
        /// Takes the whole header as one BSTR. Any parse error surfaces as a COMException.
        /// </summary>
        [DispId(17)]
        void ParseHeader([In, MarshalAs(UnmanagedType.BStr)] string AHeader);
        
        /// <summary>
        /// Returns the header as a string list, the reverse direction of ParseHeader, which accepts
        /// one string.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings AssignHeader();

        /// <summary>
        /// DispIds jump from 18 to 40 here. Late-bound callers need these numbers to match the
        /// component's type info, so they must not be renumbered to close the gap.
        /// </summary>
        [DispId(40)]
        string AcceptRanges { //this property is publicly exposed
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(40)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(41)]
        string Age { //this property is publicly exposed

            [DispId(41)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(41)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(42)]
        string Allow { //this property is publicly exposed
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(42)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only and list-valued, unlike the single-string fields, so it can return several
        /// values.
        /// </summary>
        [DispId(43)]
        IclReadonlyStrings Authenticate { //this property is publicly exposed
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(44)]
        string ContentRange { //this property is publicly exposed
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(44)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read and written as an opaque string. Nothing here checks its format.
        /// </summary>
        [DispId(45)]
        string ETag { //this property is publicly exposed
            [DispId(45)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(45)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(46)]
        string Location { //this property is publicly exposed
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(46)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Same read-only list form as Authenticate.
        /// </summary>
        [DispId(47)]
        IclReadonlyStrings ProxyAuthenticate { //this property is publicly exposed
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(48)]
        string RetryAfter { //this property is publicly exposed
            [DispId(48)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(48)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Last declared member. Its DispId 49 continues the sequence that starts at 40.
        /// </summary>
        [DispId(49)]
        string Server { //this property is publicly exposed
            [DispId(49)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(49)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
