namespace AxquasaTro
{

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

using quasaTro;

  /// <summary>
  /// The CLSID names the COM class that AxHost creates. It must stay identical to the string passed
  /// to the base constructor below.
  /// </summary>
  [AxHost.ClsidAttribute("{8c71e394-2e6f-452a-ab7d-c17e78307083}")]
  [DesignTimeVisibleAttribute(true)]
  [DefaultEvent("OnCertificateVerified")]
  public class AxclCertificateStore : AxHost
  {
    IclCertificateStoreControl ocx;
    AxclCertificateStoreEventMulticaster eventMulticaster;
    AxHost.ConnectionPointCookie cookie = null;

    /// <summary>
    /// AxHost uses this CLSID to create the control. It has no braces, but it names the same class
    /// as the ClsidAttribute above.
    /// </summary>
    public AxclCertificateStore() : base("8c71e394-2e6f-452a-ab7d-c17e78307083") {}



    // Summary:
    //     Returns a collection of certificates in the current certificate store. (read-only).
    [Browsable(false),
    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    DispId(26)]
    public virtual IclCertificateList Items {
      get {
        // Every member forwards to ocx and first checks that the control's interface is attached.
        // Before the handle exists, or after the cast fails, the call throws
        // InvalidActiveXStateException instead of a NullReferenceException.
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("Items", AxHost.ActiveXInvokeKind.PropertyGet);
        // The collection comes straight from the control, and this wrapper does not copy or cache
        // it.
        return ocx.Items;
      }
    }

    /// <summary>
    /// The property is hidden from designer serialization, so its value is not written into the
    /// form's generated code. It must be set at run time, once the control exists.
    /// </summary>
    [DispId(27),
    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual  string StoreName {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("StoreName", AxHost.ActiveXInvokeKind.PropertyGet);
        return ocx.StoreName;
      }
      set {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("StoreName", AxHost.ActiveXInvokeKind.PropertySet);
        // The value goes straight to the control without validation.
        ocx.StoreName = value;
      }
    }

    // Summary:
    //     Returns or sets certificate store location. See [b]EclCertificateStoreLocation[/b] for details.
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    DispId(28)]
    public virtual EclCertificateStoreLocation StoreLocation {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("StoreLocation", AxHost.ActiveXInvokeKind.PropertyGet);
        return ocx.StoreLocation;
      }
      set {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("StoreLocation", AxHost.ActiveXInvokeKind.PropertySet);
        // The location is forwarded as given, and it is not checked against the enum's defined
        // values.
        ocx.StoreLocation = value;
      }
    }

    // Summary:
    //     Returns or sets cryptography service provider's name.
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    DispId(29)]
    public virtual string CSP {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("CSP", AxHost.ActiveXInvokeKind.PropertyGet);
        return ocx.CSP;
      }
      set {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("CSP", AxHost.ActiveXInvokeKind.PropertySet);
        ocx.CSP = value;
      }
    }

    // Summary:
    //     Returns or sets key container name.
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    DispId(30)]
    public virtual string KeyName {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("KeyName", AxHost.ActiveXInvokeKind.PropertyGet);
        return ocx.KeyName;
      }
      set {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("KeyName", AxHost.ActiveXInvokeKind.PropertySet);
        ocx.KeyName = value;
      }
    }

    // Summary:
    //     Returns or sets security key length.
    [DispId(31),
    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int KeyLength {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("KeyLength", AxHost.ActiveXInvokeKind.PropertyGet);
        return ocx.KeyLength;
      }
      set {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("KeyLength", AxHost.ActiveXInvokeKind.PropertySet);
        // The length is handed to the control unchecked, so any range rule is left to the control.
        ocx.KeyLength = value;
      }
    }

    // Summary:
    //     Returns or sets security key container type.
    [DispId(32),
    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual EclCertificateKeyType KeyType {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("KeyType", AxHost.ActiveXInvokeKind.PropertyGet);
        return ocx.KeyType;
      }
      set {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("KeyType", AxHost.ActiveXInvokeKind.PropertySet);
        ocx.KeyType = value;
      }
    }

    // Summary:
    //     Returns or sets certificate creation date.
    [DispId(33),
    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.DateTime ValidFrom {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("ValidFrom", AxHost.ActiveXInvokeKind.PropertyGet);
        return ocx.ValidFrom;
      }
      set {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("ValidFrom", AxHost.ActiveXInvokeKind.PropertySet);
        ocx.ValidFrom = value;
      }
    }

    // Summary:
    //     Returns or sets certificate expiration date.
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    DispId(34)]
    public virtual System.DateTime ValidTo {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("ValidTo", AxHost.ActiveXInvokeKind.PropertyGet);
        return ocx.ValidTo;
      }
      set {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("ValidTo", AxHost.ActiveXInvokeKind.PropertySet);
        ocx.ValidTo = value;
      }
    }

    // Summary:
    //     Returns or sets flags for certificate revocation status checking.
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    DispId(35)]
    public virtual EclRevocationFlags CRLFlags {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("CRLFlags", AxHost.ActiveXInvokeKind.PropertyGet);
        return ocx.CRLFlags;
      }
      set {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("CRLFlags", AxHost.ActiveXInvokeKind.PropertySet);
        ocx.CRLFlags = value;
      }
    }

    // Summary:
    //     Returns or sets key usage flags.
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    DispId(36)]
    public virtual int KeyUsage {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("KeyUsage", AxHost.ActiveXInvokeKind.PropertyGet);
        return ocx.KeyUsage;
      }
      set {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("KeyUsage", AxHost.ActiveXInvokeKind.PropertySet);
        // KeyUsage is a plain int. Combined flag values are passed to the control unchanged.
        ocx.KeyUsage = value;
      }
    }

    // Summary:
    //     Returns a collection of certificate enhanced key usage strings (read-only).
    [Browsable(false),
    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    DispId(37)]
    public virtual IclStrings EnhancedKeyUsage {
      get {
        if ((ocx == null))
          throw new AxHost.InvalidActiveXStateException("EnhancedKeyUsage", AxHost.ActiveXInvokeKind.PropertyGet);
        // This is read-only here, so entries are changed through the returned collection.
        return ocx.EnhancedKeyUsage;
      }
    }
    /// <summary>
    /// This event is raised through RaiseOnOnCertificateVerified once the sink has been attached.
    /// It is also the default event the designer offers, as set by DefaultEvent.
    /// </summary>
    public event IclCertificateStoreEvents_OnCertificateVerifiedEventHandler OnCertificateVerified;

    // Summary:
    //     Opens the certificate store.
    // Parameters:
    //   aStoreName:
    //     Certificate store name. Must be a valid identifier.
    public virtual void Open(string aStoreName)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
      // The name is passed unchanged, and the location is left as the control currently has it.
      // Use OpenEx to choose the location explicitly.
      ocx.Open(aStoreName);
    }

    // Summary:
    //     OpenEx method extends the Open function and allows to specify certificate
    //     store location.
    // Parameters:
    //   aStoreName:
    //     Certificate store name. Must be a valid identifier.
    //
    //   aStoreLocation:
    //     Certificate store location.
    public virtual void OpenEx(string aStoreName, EclCertificateStoreLocation aStoreLocation)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("OpenEx", AxHost.ActiveXInvokeKind.MethodInvoke);
      // Both the name and the location go to the control in a single call.
      ocx.OpenEx(aStoreName, aStoreLocation);
    }

    // Summary:
    //     Closes the current certificate store.
    public virtual void Close()
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("Close", AxHost.ActiveXInvokeKind.MethodInvoke);
      ocx.Close();
    }

    // Summary:
    //     Creates self-signed certificate.
    // Parameters:
    //   aSubject:
    //     Specifies the certificate distinguished name as per RFC 1779 or RFC 2253.
    //
    //   aSerialNumber:
    //     Certificate serial number. Can contain any arbitrary value.
    public virtual IclCertificate CreateSelfSigned(string aSubject, int aSerialNumber)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("CreateSelfSigned", AxHost.ActiveXInvokeKind.MethodInvoke);
      IclCertificate _retval = default(IclCertificate);
      // The control creates and returns the certificate, and the wrapper returns it unchanged.
      _retval = ocx.CreateSelfSigned(aSubject, aSerialNumber);
      return _retval;
    }

    // Summary:
    //     Creates a new certificate signed with given issuer certificate.
    // Parameters:
    //   aIssuer:
    //     Issuer certificate, the secret key of which is used to sign the new certificate.
    //
    //   aSubject:
    //     Specifies the certificate distinguished name as per RFC 1779 or RFC 2253.
    //
    //   aSerialNumber:
    //     Certificate serial number. Can contain any arbitrary value.
    public virtual IclCertificate CreateSigned(IclCertificate aIssuer, string aSubject, int aSerialNumber)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("CreateSigned", AxHost.ActiveXInvokeKind.MethodInvoke);
      IclCertificate _retval = default(IclCertificate);
      // The issuer is forwarded as given, and the signing key is taken from it by the control.
      _retval = ocx.CreateSigned(aIssuer, aSubject, aSerialNumber);
      return _retval;
    }

    // Summary:
    //     Creates base64-encoded certificate signing request.
    // Parameters:
    //   aSubject:
    //     Specifies the certificate distinguished name as per RFC 1779 or RFC 2253.
    //
    //   aRequestFile:
    //     Name of the file to which the CSR will be saved.
    public virtual void CreateCSR(string aSubject, 
	string aRequestFile)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("CreateCSR", AxHost.ActiveXInvokeKind.MethodInvoke);
      // The request is written to aRequestFile by the control.
      ocx.CreateCSR(aSubject, aRequestFile);
    }

    // Summary:
    //     Signs the certificate signing request.
    // Parameters:
    //   aIssuer:
    //     Issuer certificate, the secret key of which is used to sign the new certificate.
    //
    //   aRequestFile:
    //     Name of the CSR file to be signed.
    //
    //   aSerialNumber:
    //     Certificate serial number. Can contain any arbitrary value.
    public virtual void SignCSR(IclCertificate aIssuer, 
	string aRequestFile, 
	int aSerialNumber)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("SignCSR", AxHost.ActiveXInvokeKind.MethodInvoke);
      // SignCSR returns nothing; whatever it produces is left to the control.
      ocx.SignCSR(aIssuer, aRequestFile, aSerialNumber);
    }

    // Summary:
    //     Imports certificate from a PKCS#12 file (PFX format).
    // Parameters:
    //   aFileName:
    //     File name to import the certificate from.
    //
    //   aPassword:
    //     Private key password.
    //
    //   aFlags:
    //     One or more import flags.
    public virtual void ImportFromPFX(string aFileName, string aPassword, int aFlags)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("ImportFromPFX", AxHost.ActiveXInvokeKind.MethodInvoke);
      // aFlags is an int forwarded unchanged, so several flags can be combined into one value.
      ocx.ImportFromPFX(aFileName, aPassword, aFlags);
    }

    // Summary:
    //     Imports certificate from a binary file.
    // Parameters:
    //   aFileName:
    //     File name to import the certificate from.
    public virtual void ImportFromCER(string aFileName)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("ImportFromCER", AxHost.ActiveXInvokeKind.MethodInvoke);
      ocx.ImportFromCER(aFileName);
    }

    // Summary:
    //     Imports signed CSR.
    // Parameters:
    //   aFileName:
    //     File name to import the certificate from.
    public virtual void ImportSignedCSR(
	string aFileName)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("ImportSignedCSR", AxHost.ActiveXInvokeKind.MethodInvoke);
      ocx.ImportSignedCSR(aFileName);
    }

    // Summary:
    //     Exports certificate to a PKCS#12 file (PFX format).
    // Parameters:
    //   aCertificate:
    //     Certificate to be exported.
    //
    //   aFileName:
    //     File name to export the certificate to.
    //
    //   aPassword:
    //     Private key password.
    //
    //   aIncludeAll:
    //     Include all certificates in the chain.
    public virtual void ExportToPFX(IclCertificate aCertificate, string aFileName, string aPassword, bool aIncludeAll)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("ExportToPFX", AxHost.ActiveXInvokeKind.MethodInvoke);
      // aIncludeAll is forwarded as given and decides whether the chain is exported along with the
      // certificate.
      ocx.ExportToPFX(aCertificate, aFileName, aPassword, aIncludeAll);
    }

    // Summary:
    //     Exports certificate to a binary file.
    // Parameters:
    //   aCertificate:
    //     Certificate to be exported.
    //
    //   aFileName:
    //     File name to export the certificate to.
    public virtual void ExportToCER(IclCertificate aCertificate, 
	string aFileName)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("ExportToCER", AxHost.ActiveXInvokeKind.MethodInvoke);
      ocx.ExportToCER(aCertificate, aFileName);
    }

    // Summary:
    //     Verifies the entire certificate chain.
    // Parameters:
    //   aCertificate:
    //     Certificate to be verified.
    public virtual int Verify(IclCertificate aCertificate)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("Verify", AxHost.ActiveXInvokeKind.MethodInvoke);
      int _retval = default(int);
      // The int result is returned exactly as the control produced it.
      _retval = ocx.Verify(aCertificate);
      return _retval;
    }

    // Summary:
    //     Installs certificate and the certificate chain.
    // Parameters:
    //   aCertificate:
    //     Certificate to be installed.
    public virtual void Install(IclCertificate aCertificate)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("Install", AxHost.ActiveXInvokeKind.MethodInvoke);
      ocx.Install(aCertificate);
    }

    // Summary:
    //     Uninstalls certificate.
    // Parameters:
    //   aCertificate:
    //     Certificate to be uninstalled.
    public virtual void Uninstall(IclCertificate aCertificate)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("Uninstall", AxHost.ActiveXInvokeKind.MethodInvoke);
      ocx.Uninstall(aCertificate);
    }

    // Summary:
    //     Checks if the given certificate is installed.
    // Parameters:
    //   aCertificate:
    //     Certificate to be checked.
    public virtual bool IsInstalled(IclCertificate aCertificate)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("IsInstalled", AxHost.ActiveXInvokeKind.MethodInvoke);
      Boolean _retval = default(Boolean);
      // The COM Boolean result is returned as a bool.
      _retval = ocx.IsInstalled(aCertificate);
      return _retval;
    }

    // Summary:
    //     Returns certificate by e-mail.
    // Parameters:
    //   aEmail:
    //     Email assotiated with the certificate.
    public virtual IclCertificate CertificateByEmail(
	string aEmail)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("CertificateByEmail", AxHost.ActiveXInvokeKind.MethodInvoke);
      IclCertificate _retval = default(IclCertificate);
      // The lookup result is returned unchanged, and no check for a missing match is made here.
      _retval = ocx.CertificateByEmail(aEmail);
      return _retval;
    }

    // Summary:
    //     Returns certificate by subject's common name (CN).
    // Parameters:
    //   aIssuedTo:
    //     Specifies the subject's common name assotiated with the certificate.
    public virtual IclCertificate CertificateByIssuedTo(
	string aIssuedTo)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("CertificateByIssuedTo", AxHost.ActiveXInvokeKind.MethodInvoke);
      IclCertificate _retval = default(IclCertificate);
      // As with the e-mail lookup, the result of the control's search is passed through as is.
      _retval = ocx.CertificateByIssuedTo(aIssuedTo);
      return _retval;
    }

    // Summary:
    //     Creates a new key container.
    // Parameters:
    //   aName:
    //     Key container name. The name must be a valid identifier.
    public virtual void CreateKey(
	string aName)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("CreateKey", AxHost.ActiveXInvokeKind.MethodInvoke);
      ocx.CreateKey(aName);
    }

    // Summary:
    //     Deletes the given key container.
    // Parameters:
    //   aName:
    //     Key container name. The name must be a valid identifier.
    public virtual void DeleteKey(string aName)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("DeleteKey", AxHost.ActiveXInvokeKind.MethodInvoke);
      ocx.DeleteKey(aName);
    }

    // Summary:
    //     Returns the list of key container names.
    public virtual IclReadonlyStrings GetKeyList()
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("GetKeyList", AxHost.ActiveXInvokeKind.MethodInvoke);
      IclReadonlyStrings _retval = default(IclReadonlyStrings);
      // The list is read-only, as its type IclReadonlyStrings shows.
      _retval = ocx.GetKeyList();
      return _retval;
    }

    // Summary:
    //     Checks if the key container with the given name exists.
    public virtual bool KeyExists(
	string aName)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("KeyExists", AxHost.ActiveXInvokeKind.MethodInvoke);
      Boolean _retval = default(Boolean);
      // The result is forwarded as is. KeyExists takes no parameter documentation of its own, but
      // it uses the same container name as the other key methods.
      _retval = ocx.KeyExists(aName);
      return _retval;
    }

    // Summary:
    //     Returns key container with the given name.
    // Parameters:
    //   aName:
    //     Key container name. The name must be a valid identifier.
    public virtual IclCertificateKey GetKey(
	string aName)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("GetKey", AxHost.ActiveXInvokeKind.MethodInvoke);
      IclCertificateKey _retval = default(IclCertificateKey);
      // The key container object is returned as the control supplies it.
      _retval = ocx.GetKey(aName);
      return _retval;
    }

    // Summary:
    //     Exports key container.
    // Parameters:
    //   aName:
    //     Key container name. The name must be a valid identifier.
    //
    //   aFileName:
    //     File name to export the key to.
    public virtual void ExportKey(
	string aName, 
	string aFileName)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("ExportKey", AxHost.ActiveXInvokeKind.MethodInvoke);
      // The container is written to aFileName by the control.
      ocx.ExportKey(aName, aFileName);
    }

    // Summary:
    //     Imports key container.
    // Parameters:
    //   aName:
    //     Key container name. The name must be a valid identifier.
    //
    //   aFileName:
    //     File name to import key from.
    public virtual void ImportKey(
	string aName, 
	string aFileName)
    {
      if ((ocx == null))
        throw new AxHost.InvalidActiveXStateException("ImportKey", AxHost.ActiveXInvokeKind.MethodInvoke);
      // The key from aFileName is imported under aName.
      ocx.ImportKey(aName, aFileName);
    }

    protected override void CreateSink() {
      try {
	// The multicaster must exist before the cookie is built, because the connection point is
	// advised with it as the sink. It forwards each COM event back to this wrapper.
	eventMulticaster = new AxclCertificateStoreEventMulticaster(this);
        // This connects the multicaster to the control's IclCertificateStoreEvents connection
        // point. Until this succeeds, OnCertificateVerified never fires.
        cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IclCertificateStoreEvents));
      }
      catch (Exception) {}
    }

    protected override void DetachSink() {
      try {
        // Disconnecting stops the control from calling into the multicaster. Any exception here is
        // ignored, so teardown still continues.
        cookie.Disconnect();
      }
      catch (Exception) {}
    }

    protected override void AttachInterfaces() {
      try {
        // GetOcx returns the control's IUnknown, and the cast yields the interface every member
        // forwards to. If the cast throws, the exception is swallowed and ocx stays null, so every
        // later property or method call raises InvalidActiveXStateException.
        ocx = (IclCertificateStoreControl)GetOcx();
      }
      catch (Exception ) {}
    }

    /// <summary>
    /// This is called by the event multicaster when the control reports a verified certificate. It
    /// passes through the sender and arguments unchanged.
    /// </summary>
    internal void RaiseOnOnCertificateVerified(object sender, IclCertificateStoreEvents_OnCertificateVerifiedEvent e) {
      // The event field is null when nothing has subscribed, so the check avoids a
      // NullReferenceException in that case.
      if (OnCertificateVerified != null) { OnCertificateVerified(sender, e); }
    }
  }

  /// <summary>
  /// Holds the arguments of one OnCertificateVerified callback. The fields are public and mutable,
  /// and they keep the names of the COM event parameters.
  /// </summary>
  public class IclCertificateStoreEvents_OnCertificateVerifiedEvent
  {
      /// <summary>
      /// This is the certificate that the control reported as verified.
      /// </summary>
      public IclCertificate aCertificate;
      /// <summary>
      /// The status and info values are passed through from the control as raw Int32 values, with
      /// no interpretation here.
      /// </summary>
      public Int32 aTrustStatus;
      public Int32 aTrustInfo;
    /// <summary>
    /// The constructor copies the three values as given and does not validate them.
    /// </summary>
    public IclCertificateStoreEvents_OnCertificateVerifiedEvent(IclCertificate aCertificate, Int32 aTrustStatus, Int32 aTrustInfo)
        {
            this.aCertificate = aCertificate;
            this.aTrustStatus = aTrustStatus;
            this.aTrustInfo = aTrustInfo;
        }
  }

  /// <summary>
  /// Handler signature used by OnCertificateVerified, following the usual (sender, args) event
  /// shape.
  /// </summary>
  public delegate void IclCertificateStoreEvents_OnCertificateVerifiedEventHandler(object sender, IclCertificateStoreEvents_OnCertificateVerifiedEvent e);
  /// <summary>
  /// The remaining delegates follow the same (sender, args) shape, each paired with its own event
  /// argument class.
  /// </summary>
  public delegate void IclHtmlParserEvents_OnParseAttributeEventHandler(object sender, IclHtmlParserEvents_OnParseAttributeEvent e);
  public delegate void IclHtmlParserEvents_OnParseFormControlEventHandler(object sender, IclHtmlParserEvents_OnParseFormControlEvent e);
  public delegate void IclHtmlParserEvents_OnParseFormEventHandler(object sender, IclHtmlParserEvents_OnParseFormEvent e);
  public delegate void IclHtmlParserEvents_OnParseFrameEventHandler(object sender, IclHtmlParserEvents_OnParseFrameEvent e);
  public delegate void IclHtmlParserEvents_OnParseImageEventHandler(object sender, IclHtmlParserEvents_OnParseImageEvent e);
  public delegate void IclHtmlParserEvents_OnParseLinkEventHandler(object sender, IclHtmlParserEvents_OnParseLinkEvent e);
  public delegate void IclHtmlParserEvents_OnParseMetaTagEventHandler(object sender, IclHtmlParserEvents_OnParseMetaTagEvent e);
  public delegate void IclHtmlParserEvents_OnParseTableCellEventHandler(object sender, IclHtmlParserEvents_OnParseTableCellEvent e);
  public delegate void IclHtmlParserEvents_OnParseTableCellTagEventHandler(object sender, IclHtmlParserEvents_OnParseTableCellTagEvent e);
  public delegate void IclHtmlParserEvents_OnParseTableEventHandler(object sender, IclHtmlParserEvents_OnParseTableEvent e);
  public delegate void IclHtmlParserEvents_OnParseTableRowEventHandler(object sender, IclHtmlParserEvents_OnParseTableRowEvent e);
  public delegate void IclHtmlParserEvents_OnParseTagEventHandler(object sender, IclHtmlParserEvents_OnParseTagEvent e);
  public delegate void IclHttpRequestEvents_OnGetHtmlFormEventHandler(object sender, IclHttpRequestEvents_OnGetHtmlFormEvent e);
  public delegate void IclHttpRequestEvents_OnLoadDataEventHandler(object sender, IclHttpRequestEvents_OnLoadDataEvent e);
  public delegate void IclHttpRequestEvents_OnSaveDataEventHandler(object sender, IclHttpRequestEvents_OnSaveDataEvent e);
  public delegate void IclInternetConnectionEvents_OnActionAddedEventHandler(object sender, IclInternetConnectionEvents_OnActionAddedEvent e);
  public delegate void IclInternetConnectionEvents_OnActionRemovedEventHandler(object sender, IclInternetConnectionEvents_OnActionRemovedEvent e);
  public delegate void IclInternetConnectionEvents_OnAfterFireActionEventHandler(object sender, IclInternetConnectionEvents_OnAfterFireActionEvent e);
  public delegate void IclInternetConnectionEvents_OnBeforeFireActionEventHandler(object sender, IclInternetConnectionEvents_OnBeforeFireActionEvent e);
  public delegate void IclInternetConnectionEvents_OnStatusCallbackEventHandler(object sender, IclInternetConnectionEvents_OnStatusCallbackEvent e);
  public delegate void IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEventHandler(object sender, IclMultiDownLoaderEvents_OnCanProcessGrabbedUrlEvent e);
  public delegate void IclMultiDownLoaderEvents_OnChangedEventHandler(object sender, IclMultiDownLoaderEvents_OnChangedEvent e);
  public delegate void IclMultiDownLoaderEvents_OnDataItemProceedEventHandler(object sender, IclMultiDownLoaderEvents_OnDataItemProceedEvent e);
  public delegate void IclMultiDownLoaderEvents_OnDataTextProceedEventHandler(object sender, IclMultiDownLoaderEvents_OnDataTextProceedEvent e);
  public delegate void IclMultiDownLoaderEvents_OnErrorEventHandler(object sender, IclMultiDownLoaderEvents_OnErrorEvent e);
  public delegate void IclMultiDownLoaderEvents_OnExtractUrlsEventHandler(object sender, IclMultiDownLoaderEvents_OnExtractUrlsEvent e);
  public delegate void IclMultiDownLoaderEvents_OnFileExistsEventHandler(object sender, IclMultiDownLoaderEvents_OnFileExistsEvent e);
  public delegate void IclMultiDownLoaderEvents_OnGetCertificateEventHandler(object sender, IclMultiDownLoaderEvents_OnGetCertificateEvent e);
  public delegate void IclMultiDownLoaderEvents_OnGetResourceInfoEventHandler(object sender, IclMultiDownLoaderEvents_OnGetResourceInfoEvent e);
  public delegate void IclMultiDownLoaderEvents_OnProcessCompletedEventHandler(object sender, IclMultiDownLoaderEvents_OnProcessCompletedEvent e);
  public delegate void IclMultiDownLoaderEvents_OnProcessNextUrlEventHandler(object sender, IclMultiDownLoaderEvents_OnProcessNextUrlEvent e);
  public delegate void IclMultiDownLoaderEvents_OnStatusChangedEventHandler(object sender, IclMultiDownLoaderEvents_OnStatusChangedEvent e);
  public delegate void IclMultiDownLoaderEvents_OnUrlParsingEventHandler(object sender, IclMultiDownLoaderEvents_OnUrlParsingEvent e);
}
