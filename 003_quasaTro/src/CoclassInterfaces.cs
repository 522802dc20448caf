namespace quasaTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface of clAsyncClientClass: its default interface IclAsyncClientControl and
    /// its events IclAsyncClientEvents_Event.
    /// </summary>
    [ComImport, Guid("AFF4DF89-4FCF-4FB1-9AF0-B693DD8AD8CE"), CoClass(typeof(clAsyncClientClass))]
    public interface clAsyncClient : IclAsyncClientControl, IclAsyncClientEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clCertificateStoreClass: its default interface
    /// IclCertificateStoreControl and its events IclCertificateStoreEvents_Event.
    /// </summary>
    [ComImport, Guid("7E0840D4-8694-4DD6-A572-DB84D045B1D4"), CoClass(typeof(clCertificateStoreClass))]
    public interface clCertificateStore : IclCertificateStoreControl, IclCertificateStoreEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clCookieManagerClass: its default interface IclCookieManagerControl
    /// and its events IclCookieManagerEvents_Event.
    /// </summary>
    [ComImport, Guid("1280F160-5797-43C2-8E00-E572178F3196"), CoClass(typeof(clCookieManagerClass))]
    public interface clCookieManager : IclCookieManagerControl, IclCookieManagerEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clDnsQueryClass: its default interface IclDnsQueryControl and its
    /// events IclDnsQueryEvents_Event.
    /// </summary>
    [ComImport, Guid("E8E6E413-16CC-4792-979B-F8394123A09A"), CoClass(typeof(clDnsQueryClass))]
    public interface clDnsQuery : IclDnsQueryControl, IclDnsQueryEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clDnsServerClass: its default interface IclDnsServerControl and its
    /// events IclDnsServerEvents_Event.
    /// </summary>
    [ComImport, Guid("4C4E3834-FDD7-4F15-9877-0F2CF4113993"), CoClass(typeof(clDnsServerClass))]
    public interface clDnsServer : IclDnsServerControl, IclDnsServerEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clDownLoaderClass: its default interface IclDownLoaderControl and
    /// its events IclDownLoaderEvents_Event.
    /// </summary>
    [ComImport, Guid("9DC00240-9D25-45E4-9D31-92031E1F3EBB"), CoClass(typeof(clDownLoaderClass))]
    public interface clDownLoader : IclDownLoaderControl, IclDownLoaderEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clEmailValidatorClass: its default interface
    /// IclEmailValidatorControl.
    /// </summary>
    [ComImport, Guid("5FDAEC61-FA6B-43CE-8476-C01FF729D0F2"), CoClass(typeof(clEmailValidatorClass))]
    public interface clEmailValidator : IclEmailValidatorControl
    {
    }

    /// <summary>
    /// The coclass interface of clEppClass: its default interface IclEppControl and its events
    /// IclEppEvents_Event.
    /// </summary>
    [ComImport, Guid("17721EAE-728D-495A-B6B2-1759D348CBB3"), CoClass(typeof(clEppClass))]
    public interface clEpp : IclEppControl, IclEppEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clEppServerClass: its default interface IclEppServerControl and its
    /// events IclEppServerEvents_Event.
    /// </summary>
    [ComImport, Guid("4E7F7277-F2BC-4A2B-B898-5FB822E2DB3A"), CoClass(typeof(clEppServerClass))]
    public interface clEppServer : IclEppServerControl, IclEppServerEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clFtpServerClass: its default interface IclFtpServerControl and its
    /// events IclFtpServerEvents_Event.
    /// </summary>
    [ComImport, Guid("0F41B07A-02FB-4A7E-8445-4BBA833C091B"), CoClass(typeof(clFtpServerClass))]
    public interface clFtpServer : IclFtpServerControl, IclFtpServerEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clHtmlParserClass: its default interface IclHtmlParserControl and
    /// its events IclHtmlParserEvents_Event.
    /// </summary>
    [ComImport, Guid("A25E1443-CE2D-460B-BFC7-8418439CD2FA"), CoClass(typeof(clHtmlParserClass))]
    public interface clHtmlParser : IclHtmlParserControl, IclHtmlParserEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clHttpRequestClass: its default interface IclHttpRequestControl and
    /// its events IclHttpRequestEvents_Event.
    /// </summary>
    [ComImport, Guid("612B6826-D506-462F-925B-56401D791DA2"), CoClass(typeof(clHttpRequestClass))]
    public interface clHttpRequest : IclHttpRequestControl, IclHttpRequestEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clImap4ServerClass: its default interface IclImap4ServerControl and
    /// its events IclImap4ServerEvents_Event.
    /// </summary>
    [ComImport, Guid("823E1755-B3A0-462C-B9FE-B0B5334563BC"), CoClass(typeof(clImap4ServerClass))]
    public interface clImap4Server : IclImap4ServerControl, IclImap4ServerEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clInternetConnectionClass: its default interface
    /// IclInternetConnectionControl and its events IclInternetConnectionEvents_Event.
    /// </summary>
    [ComImport, Guid("C8E41019-4120-41D8-98E3-0AF9874EB0F4"), CoClass(typeof(clInternetConnectionClass))]
    public interface clInternetConnection : IclInternetConnectionControl, IclInternetConnectionEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clNntpClass: its default interface IclNntpControl and its events
    /// IclNntpEvents_Event.
    /// </summary>
    [ComImport, Guid("4F5C280A-8350-485B-BB36-85A0951730CA"), CoClass(typeof(clNntpClass))]
    public interface clNntp : IclNntpControl, IclNntpEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clNntpServerClass: its default interface IclNntpServerControl and
    /// its events IclNntpServerEvents_Event.
    /// </summary>
    [ComImport, Guid("9DF4927E-8381-4D06-96CC-C3E1E8788C7C"), CoClass(typeof(clNntpServerClass))]
    public interface clNntpServer : IclNntpServerControl, IclNntpServerEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clSmtpRelayClass: its default interface IclSmtpRelayControl and its
    /// events IclSmtpRelayEvents_Event.
    /// </summary>
    [ComImport, Guid("66E0C2FB-18B5-43F2-80FE-381067BC0453"), CoClass(typeof(clSmtpRelayClass))]
    public interface clSmtpRelay : IclSmtpRelayControl, IclSmtpRelayEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clSmtpServerClass: its default interface IclSmtpServerControl and
    /// its events IclSmtpServerEvents_Event.
    /// </summary>
    [ComImport, Guid("E1C1098F-A01E-4C7D-AB16-7670ACD28295"), CoClass(typeof(clSmtpServerClass))]
    public interface clSmtpServer : IclSmtpServerControl, IclSmtpServerEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clSoapMessageClass: its default interface IclSoapMessageControl and
    /// its events IclSoapMessageEvents_Event.
    /// </summary>
    [ComImport, Guid("A6F7F2D6-0DC8-45B9-BD0C-5E80DD55F12B"), CoClass(typeof(clSoapMessageClass))]
    public interface clSoapMessage : IclSoapMessageControl, IclSoapMessageEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface of clUploaderClass: its default interface IclUploaderControl and its
    /// events IclUploaderEvents_Event.
    /// </summary>
    [ComImport, Guid("9B064A7E-933F-42E5-9807-849C7135F046"), CoClass(typeof(clUploaderClass))]
    public interface clUploader : IclUploaderControl, IclUploaderEvents_Event
    {
    }
}
