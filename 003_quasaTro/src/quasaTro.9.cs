/*
 * Declares managed wrappers for COM coclasses, so .NET code can create the downloader, email
 * validator, EPP client and EPP server components with new and call them. Each class is ComImport,
 * so its extern methods have no managed body: the runtime routes every call to the COM object
 * registered under the class Guid. String arguments and results are marshalled as BSTRs, and
 * interface results as COM interface pointers. Classes that carry ComSourceInterfaces also expose
 * the named event interface, so managed handlers can subscribe to events raised by the COM object.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("B46B4FC5-FDC1-4B2F-AD9F-3E88716A13C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("quasaTro.IclDownLoaderEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public partial class clDownLoaderClass : IclDownLoaderControl, clDownLoader, IclDownLoaderEvents_Event
    {
        
        /// <summary>
        /// DispId gives each member's dispatch number and must match the number the COM component
        /// uses for it. Renumbering a member would make late-bound callers reach a different
        /// method.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReadRegistry([In()] [MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// The path is converted to a BSTR for the duration of the call, and the marshaller frees
        /// that native copy afterwards.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WriteRegistry([In()] [MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// All three strings are converted to BSTRs independently. Parameters bind by position, so
        /// the capitalised name Value has no effect on the COM call.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCookie(
            [In()] [MarshalAs(UnmanagedType.BStr)] string url, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string name, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The BSTR returned by the COM object is copied into a managed string, and the native copy
        /// is released by the marshaller.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCookie(
            [In()] [MarshalAs(UnmanagedType.BStr)] string url, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, so the caller's
        /// result keeps a reference on the underlying COM object until that wrapper is released.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IclReadonlyStrings GetAllCookies([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// A bool without MarshalAs on a COM method is marshalled as VARIANT_BOOL, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IclReadonlyStrings GetFtpDirList(
            [In()] [MarshalAs(UnmanagedType.BStr)] string ADir, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string AUser, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string APassword, 
            [In()] bool ADetails);
        
        /// <summary>
        /// rootfolder is passed by value as a 32-bit integer, and the chosen path comes back as a
        /// managed string built from the returned BSTR.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BrowseFolders(
            [In()] [MarshalAs(UnmanagedType.BStr)] string caption, 
            [In()] int rootfolder);
        
        /// <summary>
        /// IsAsynch uses the same VARIANT_BOOL conversion as ADetails. The wrapper itself does not
        /// wait, so any blocking depends entirely on the COM side.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In()] bool IsAsynch);
        
        /// <summary>
        /// None of these methods uses PreserveSig, so a failing HRESULT from the COM object
        /// surfaces here as a managed exception rather than a return code.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        
        /// <summary>
        /// The result is a COM interface wrapped for managed use, the same as the string-list
        /// results above.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IclResourceInfo GetResourceInfo([In()] bool IsAsynch);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseConnection();
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteRemoteFile();
    }

    /// <summary>
    /// No ComSourceInterfaces attribute appears here, so unlike the other three classes this one
    /// exposes no events to subscribe to.
    /// </summary>
    [Guid("A22ACAD5-CB7F-4D64-A93A-5497AB1BB07F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class clEmailValidatorClass : IclEmailValidatorControl, clEmailValidator
    {
        
        /// <summary>
        /// The enum result crosses the COM boundary as its underlying integer value and is cast
        /// back to EclEmailValidationResult.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EclEmailValidationResult Validate([In()] [MarshalAs(UnmanagedType.BStr)] string AEmail);
    }

    [Guid("72626966-E1BC-4452-BDB9-78ADF90BDE13")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("quasaTro.IclEppEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public partial class clEppClass : IclEppControl, clEpp, IclEppEvents_Event
    {
        
        /// <summary>
        /// The dispatch numbers run 1 to 3 and then 40 to 44, and each must agree with the
        /// component's numbering.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Open();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartTls();
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendRequest();
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hello();
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Login();
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Logout();
        
        /// <summary>
        /// ACommand is sent as a BSTR and nothing is returned, so any reply can only be observed
        /// through the class's event interface or other members.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendCommand([In()] [MarshalAs(UnmanagedType.BStr)] string ACommand);
    }

    [Guid("1A25FD32-7222-4ADC-A735-32F3A5AC8A8A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("quasaTro.IclEppServerEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public partial class clEppServerClass : IclEppServerControl, clEppServer, IclEppServerEvents_Event
    {
        
        /// <summary>
        /// Start and Stop here are separate from the downloader's methods of the same names,
        /// because each binds to its own class's interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        
        /// <summary>
        /// Index is passed as a plain 32-bit integer, and the connection comes back as a wrapped
        /// COM interface.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IclUserConnection Connections([In()] int Index);
        
        /// <summary>
        /// AConnection is marshalled as an interface pointer. A managed implementation passed here
        /// is exposed to COM through a callable wrapper.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendResponse(
            [In()] [MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string AResponse);
        
        /// <summary>
        /// This takes the same two arguments as SendResponse, converted the same way, under its own
        /// dispatch number.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendResponseAndClose(
            [In()] [MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string AResponse);
        
        /// <summary>
        /// The numeric code passes by value and the text as a BSTR. The result is returned as a
        /// managed string.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetResponseStatus(
            [In()] int AStatusCode, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// The connection is passed as an interface pointer, and the transaction text is read back
        /// from the returned BSTR.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTransactionInfo([In()] [MarshalAs(UnmanagedType.Interface)] IclEppCommandConnection AConnection);
    }
}
