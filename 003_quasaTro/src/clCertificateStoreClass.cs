/*
 * Declares a managed wrapper for a native COM coclass. None of its methods has a managed body:
 * each is extern and marked InternalCall, so the runtime forwards every call through COM interop
 * to the object whose class id is given by the Guid attribute. ComSourceInterfaces links the
 * object's events to IclCertificateStoreEvents. ClassInterfaceType.None means callers reach it
 * only through the interfaces it lists. Strings cross as BSTRs and certificates as COM interface
 * pointers, so any IclCertificate passed in must itself be a COM object. The DispId on each member
 * is the number that late-bound callers dispatch by, so it has to stay matched to the type
 * library.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace quasaTro
{
 [ComImport]
 [ComSourceInterfaces(typeof(IclCertificateStoreEvents))]
 [Guid("8C71E394-2E6F-452A-AB7D-C17E78307083")]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [ClassInterface(ClassInterfaceType.None)]
 public partial class clCertificateStoreClass : IclCertificateStoreControl,
clCertificateStore,
 IclCertificateStoreEvents_Event
 {
  /// <summary>
  /// Open takes only the store name, while OpenEx (DispId 2) adds an EclCertificateStoreLocation,
  /// which crosses by value as the enum's integer.
  /// </summary>
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Open([In, MarshalAs(UnmanagedType.BStr)] string AStoreName);

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void OpenEx([In, MarshalAs(UnmanagedType.BStr)] string AStoreName, [In] EclCertificateStoreLocation AStoreLocation);

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Close();

  /// <summary>
  /// Close takes no arguments and returns nothing, so whatever it releases is held inside the
  /// native object.
  /// </summary>
  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclCertificate CreateSelfSigned([In, MarshalAs(UnmanagedType.BStr)] string ASubject, [In] int ASerialNumber);

  /// <summary>
  /// Unlike CreateSelfSigned, this takes an issuer certificate as an interface pointer; the same
  /// issuer parameter appears on SignCSR.
  /// </summary>
  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclCertificate CreateSigned([In, MarshalAs(UnmanagedType.Interface)] IclCertificate AIssuer, [In, MarshalAs(UnmanagedType.BStr)] string ASubject, [In] int ASerialNumber);

  /// <summary>
  /// CreateCSR and SignCSR take a request file name rather than request data, so the request passes
  /// between them through that file path.
  /// </summary>
  [DispId(6)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void CreateCSR([In, MarshalAs(UnmanagedType.BStr)] string ASubject, [In, MarshalAs(UnmanagedType.BStr)] string ARequestFile);

  [DispId(7)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void SignCSR([In, MarshalAs(UnmanagedType.Interface)] IclCertificate AIssuer, [In, MarshalAs(UnmanagedType.BStr)] string ARequestFile, [In] int ASerialNumber);

  /// <summary>
  /// The password crosses as a plain BSTR, and AFlags is an untyped int whose accepted values are
  /// not defined in this declaration.
  /// </summary>
  [DispId(8)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void ImportFromPFX([In, MarshalAs(UnmanagedType.BStr)] string AFileName, [In, MarshalAs(UnmanagedType.BStr)] string APassword, [In] int AFlags);

  [DispId(9)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void ImportFromCER([In, MarshalAs(UnmanagedType.BStr)] string AFileName);

  [DispId(10)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void ImportSignedCSR([In, MarshalAs(UnmanagedType.BStr)] string AFileName);

  /// <summary>
  /// ExportToPFX is the only member here that takes a bool argument, AIncludeAll.
  /// </summary>
  [DispId(11)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void ExportToPFX([In, MarshalAs(UnmanagedType.Interface)] IclCertificate ACertificate,
  [In, MarshalAs(UnmanagedType.BStr)] string AFileName,
  [In, MarshalAs(UnmanagedType.BStr)] string APassword,
  [In] bool AIncludeAll);

  [DispId(12)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void ExportToCER([In, MarshalAs(UnmanagedType.Interface)] IclCertificate ACertificate, [In, MarshalAs(UnmanagedType.BStr)] string AFileName);

  /// <summary>
  /// Verify returns a bare int; what its values mean is not stated in this declaration.
  /// </summary>
  [DispId(13)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual int Verify([In, MarshalAs(UnmanagedType.Interface)] IclCertificate ACertificate);

  [DispId(14)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Install([In, MarshalAs(UnmanagedType.Interface)] IclCertificate ACertificate);

  [DispId(15)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void Uninstall([In, MarshalAs(UnmanagedType.Interface)] IclCertificate ACertificate);

  [DispId(16)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual bool IsInstalled([In, MarshalAs(UnmanagedType.Interface)] IclCertificate ACertificate);

  /// <summary>
  /// CertificateByEmail and CertificateByIssuedTo both look up a single certificate from a BSTR key
  /// and return it as an interface pointer.
  /// </summary>
  [DispId(17)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclCertificate CertificateByEmail([In, MarshalAs(UnmanagedType.BStr)] string AEmail);

  [DispId(18)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclCertificate CertificateByIssuedTo([In, MarshalAs(UnmanagedType.BStr)] string AIssuedTo);

  [DispId(19)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void CreateKey([In, MarshalAs(UnmanagedType.BStr)] string AName);

  [DispId(20)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void DeleteKey([In, MarshalAs(UnmanagedType.BStr)] string AName);

  /// <summary>
  /// The key names come back as an IclReadonlyStrings interface rather than as a managed array or
  /// list.
  /// </summary>
  [DispId(21)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclReadonlyStrings GetKeyList();

  [DispId(22)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual bool KeyExists([In, MarshalAs(UnmanagedType.BStr)] string AName);

  [DispId(23)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual IclCertificateKey GetKey([In, MarshalAs(UnmanagedType.BStr)] string AName);

  /// <summary>
  /// ExportKey and ImportKey (DispIds 24 and 25) both pair a key name with a file name, with each
  /// passed as a BSTR.
  /// </summary>
  [DispId(24)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void ExportKey([In, MarshalAs(UnmanagedType.BStr)] string AName, [In, MarshalAs(UnmanagedType.BStr)] string AFileName);

  [DispId(25)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void ImportKey([In, MarshalAs(UnmanagedType.BStr)] string AName, [In, MarshalAs(UnmanagedType.BStr)] string AFileName);
 }
}
