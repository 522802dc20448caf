/*
 * Declares the COM interop types for a component. Enums carry fixed integer values across the COM
 * boundary. The interfaces bind to objects created on the COM side, and a set of parameterless
 * delegate types mirrors the event interface. The ComImport interfaces have no managed
 * implementation. Calls reach the COM object either through its vtable, in declaration order, or
 * through IDispatch by DispId. Both the member order and the DispId numbers must therefore match
 * the component's type library. Strings travel as BSTRs and object-valued properties as interface
 * pointers.
 */
namespace quasaTro
{
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Members without explicit values are numbered from zero in declaration order, so mfNone is 0,
	/// mfMIME 1 and mfUUencode 2. The GUID gives the enum its type-library identity, and reordering
	/// members would change the integers that COM callers send and receive.
	/// </summary>
	[GuidAttribute("15BBCCD6-BB37-4A5C-83BD-CBDCFB9E5F6B")]
	public enum EclMessageFormat
	{
		
		mfNone,
		
		mfMIME,
		
		mfUUencode,
	}
	
	[GuidAttribute("E8237614-DD44-4233-962D-0605427D88F3")]
	public enum EclMessagePriority
	{
		
		mpLow,
		
		mpNormal,
		
		mpHigh,
	}
	
	[GuidAttribute("C2937CF9-C61E-46DD-9B02-84ACFC6479BD")]
	public enum EclNntpAccessPermission
	{
		
		/// <summary>
		/// The values are separate bits, so they combine with bitwise OR: apRead | apPost is 3, and
		/// all three together give 7. No member is zero, so a default value of 0 names no
		/// permission.
		/// </summary>
		apRead = 1,
		
		apPost = 2,
		
		apIHave = 4,
	}
	
	[GuidAttribute("26C6F342-A71E-432C-BD86-EC67F518A1ED")]
	public enum EclNntpModeType
	{
		
		cmReader,
		
		cmStream,
		
		cmIHave,
	}
	
	[GuidAttribute("62F82681-A4E2-4784-9CA6-ABD3E3F5971D")]
	public enum EclPop3AuthMode
	{
		
		pmUsePOPAuth,
		
		pmUseSASL,
		
		pmUseBoth,
	}
	
	[GuidAttribute("7B00AA27-377E-4042-B213-43C18568A4AC")]
	public enum EclPop3ConnectionState
	{
		
		csPop3Authorization,
		
		csPop3Transaction,
		
		csPop3Update,
	}
	
	[GuidAttribute("675937B2-72F7-48D3-84C3-FB1D47CFD011")]
	public enum EclProcessPriority
	{
		
		ppLower,
		
		ppNormal,
		
		ppHigher,
	}
	
	[GuidAttribute("3B9E169E-8E82-4A17-A75E-C9B92A51238A")]
	public enum EclProcessStatus
	{
		
		/// <summary>
		/// psUnknown is 0, so an uninitialized field or default(EclProcessStatus) reads as
		/// psUnknown.
		/// </summary>
		psUnknown,
		
		psSuccess,
		
		psFailed,
		
		psErrors,
		
		psProcess,
		
		psTerminated,
	}
	
	[GuidAttribute("FD55F61D-B723-4049-8A5B-7109924A6FEF")]
	public enum EclRevocationFlags
	{
		
		rfNone,
		
		rfCheckEndOnly,
		
		rfCheckAll,
		
		rfExcludeRoot,
	}
	
	[GuidAttribute("8687F067-E03E-4FA9-9139-D6E2F5DEC08A")]
	public enum EclRssTextEncoding
	{
		
		rtNone,
		
		rtUseCData,
	}
	
	[GuidAttribute("0B082B83-B273-4DE1-9542-B2C9531B2984")]
	public enum EclRssVersion
	{
		
		rvRss091,
		
		rvRss092,
		
		rvRss20,
	}
	
	[GuidAttribute("6F0CA558-AFBB-452B-B53E-5E639DEC26E3")]
	public enum EclRunUpdateResult
	{
		
		urSuccess,
		
		urError,
		
		urCancel,
	}
	
	[GuidAttribute("00FF75D3-6B17-458A-AA42-ADE4D4ED8095")]
	public enum EclServerSaslFlags
	{
		
		/// <summary>
		/// These are bit values like the NNTP permissions: ssUseLogin | ssUseNTLM gives 5. Testing
		/// a single option needs a mask such as (value &amp; EclServerSaslFlags.ssUseCramMD5) != 0,
		/// not an equality check.
		/// </summary>
		ssUseLogin = 1,
		
		ssUseCramMD5 = 2,
		
		ssUseNTLM = 4,
	}
	
	[GuidAttribute("52CFEC1D-9639-48C9-90AA-58A7F4FFDEDA")]
	public enum EclServerTlsMode
	{
		
		stNone,
		
		stImplicit,
		
		stExplicitAllow,
		
		stExplicitRequire,
	}
	
	[GuidAttribute("AD4E223E-1613-4154-A6A8-2007C4304B62")]
	public enum EclSetFlagsMethod
	{
		
		fmReplace,
		
		fmAdd,
		
		fmRemove,
	}
	
	[GuidAttribute("B9CB9AFE-B851-459B-8635-149ADB6B8487")]
	public enum EclSignatureStyle
	{
		
		ssDotNet,
		
		ssJava,
	}
	
	[GuidAttribute("F62508EC-FECE-42F5-8699-8711CA2ACF85")]
	public enum EclSmtpConnectionState
	{
		
		csSmtpConnect,
		
		csSmtpHelo,
		
		csSmtpMail,
		
		csSmtpRcpt,
		
		csSmtpData,
	}
	
	[GuidAttribute("CF211BD3-2B90-433F-BC80-073485E7A0C4")]
	public enum EclSmtpMailDataAction
	{
		
		mdOk,
		
		mdMailBoxFull,
		
		mdSystemFull,
		
		mdProcessingError,
		
		mdTransactionFailed,
	}
	
	[GuidAttribute("2BBF3FE3-D733-4AA1-92F1-BFC8CC73BB25")]
	public enum EclSmtpMailFromAction
	{
		
		mfAccept,
		
		mfReject,
	}
	
	[GuidAttribute("3F3DFCF7-3617-4E82-B236-8A4426A624CB")]
	public enum EclSmtpRcptToAction
	{
		
		rtAddressOk,
		
		rtRelayDenied,
		
		rtBadAddress,
		
		rtForward,
		
		rtNotForward,
		
		rtTooManyAddresses,
		
		rtDisabled,
	}
	
	[GuidAttribute("5D944EFF-C7AF-4178-BE47-0AF76988EF01")]
	public enum EclTlsFlags
	{
		
		/// <summary>
		/// These are also bit values, so tfUseSSL3 | tfUseTLS is 6 and 0 selects none of them.
		/// </summary>
		tfUseSSL2 = 1,
		
		tfUseSSL3 = 2,
		
		tfUseTLS = 4,
	}
	
	[GuidAttribute("104AD929-EC13-425C-A55C-09BA490D787E")]
	public enum EclUpdateStatus
	{
		
		usDownload,
		
		usReady,
		
		usSuccess,
		
		usFailed,
	}
	
	[GuidAttribute("C9501E6E-4260-4767-806B-37B6963F581B")]
	public enum EclUrlType
	{
		
		utUnknown,
		
		utFTP,
		
		utGOPHER,
		
		utHTTP,
		
		utHTTPS,
		
		utFILE,
		
		utNEWS,
		
		utMAILTO,
	}
	
	[GuidAttribute("E4AF1C88-7DC9-4F04-8B40-5BFCA19EB0F2")]
	public enum EclVersionFormat
	{
		
		vfStandard,
		
		vfNumber,
		
		vfTimeStamp,
	}
	
	[GuidAttribute("EB307955-787F-4C17-AF76-E593DA7B6865")]
	public enum EclWebDavDepth
	{
		
		wdDefault,
		
		wdResourceOnly,
		
		wdResourceAndChildren,
		
		wdInfinity,
	}
	
	[GuidAttribute("9C35035B-D142-47FF-9A57-F1E53CCBD336")]
	public enum EclWebDavLockScope
	{
		
		wsExclusive,
		
		wsShared,
	}
	
	/// <summary>
	/// ComImport means instances come from the COM side. With no InterfaceType attribute the
	/// interface defaults to dual, so its vtable slots follow the member order here and its DispIds
	/// serve late-bound callers.
	/// </summary>
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("D162CCF8-47C4-424C-B137-2215EC18F755")]
	public interface IclAcceptCookieEventArgs
	{
		
		[DispIdAttribute(1)]
		IclCookieItem Cookie { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispIdAttribute(2)]
		string Domain { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispIdAttribute(3)]
		string path { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispIdAttribute(4)]
		int Port { get; }
		
		[DispIdAttribute(5)]
		bool Secure { get; }
		
		/// <summary>
		/// Allow is the only member with a setter; every other property here is read-only. As a COM
		/// interop bool it is marshaled as VARIANT_BOOL by default.
		/// </summary>
		[DispIdAttribute(6)]
		bool Allow { get; set; }
	}
	
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("3F4A8B7B-E781-4A4E-B16A-CE9D22971559")]
	public interface IclAsyncClient
	{
		
		[DispIdAttribute(1)]
		void Open();
		
		[DispIdAttribute(2)]
		void Close();
		
		/// <summary>
		/// The returned BSTR is copied into a managed string, and the marshaler frees the native
		/// BSTR afterwards.
		/// </summary>
		[DispIdAttribute(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadData();
		
		[DispIdAttribute(4)]
		void WriteData([In, MarshalAs(UnmanagedType.BStr)] string Value);
	}
	
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("AFF4DF89-4FCF-4FB1-9AF0-B693DD8AD8CE")]
	public interface IclAsyncClientControl : IclAsyncClient
	{
		
		/// <summary>
		/// The inherited members are redeclared with new because a ComImport interface's vtable is
		/// built only from the members it declares itself. Dropping these would shift every slot
		/// and misroute calls.
		/// </summary>
		[DispIdAttribute(1)]
		new void Open();
		
		[DispIdAttribute(2)]
		new void Close();
		
		[DispIdAttribute(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string ReadData();
		
		[DispIdAttribute(4)]
		new void WriteData([In, MarshalAs(UnmanagedType.BStr)] string Value);
	}
	
	/// <summary>
	/// This is a pure dispinterface. The COM object raises each event by calling IDispatch::Invoke
	/// with the DispId, so the numbers matter here and the member order does not.
	/// </summary>
	[ComImportAttribute()]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("F048B589-F887-4E8C-9330-CE7810262DBE")]
	public interface IclAsyncClientEvents
	{
		
		[DispIdAttribute(1)]
		void OnChanged();
		
		[DispIdAttribute(2)]
		void OnConnect();
		
		[DispIdAttribute(3)]
		void OnConnecting();
		
		[DispIdAttribute(4)]
		void OnDisconnect();
		
		[DispIdAttribute(5)]
		void OnRead();
		
		[DispIdAttribute(6)]
		void OnWrite();
	}
	
	/// <summary>
	/// There is one parameterless delegate per event method above, marked invisible to COM so it
	/// stays a managed-only type.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void IclAsyncClientEvents_OnChangedEventHandler();
	
	[ComVisibleAttribute(false)]
	public delegate void IclAsyncClientEvents_OnConnectEventHandler();
	
	[ComVisibleAttribute(false)]
	public delegate void IclAsyncClientEvents_OnConnectingEventHandler();
	
	[ComVisibleAttribute(false)]
	public delegate void IclAsyncClientEvents_OnDisconnectEventHandler();
	
	[ComVisibleAttribute(false)]
	public delegate void IclAsyncClientEvents_OnReadEventHandler();
	
	[ComVisibleAttribute(false)]
	public delegate void IclAsyncClientEvents_OnWriteEventHandler();
	
	/// <summary>
	/// Extends IclConnection without redeclaring its members, so this interface's own vtable holds
	/// just the ten properties below, in this order.
	/// </summary>
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("273B4519-5A1F-4C48-A35E-E6EEC66903F6")]
	public interface IclAsyncConnection : IclConnection
	{
		
		[DispIdAttribute(1)]
		int BatchSize { get; set; }
		
		[DispIdAttribute(2)]
		int BitsPerSec { get; set; }
		
		[DispIdAttribute(3)]
		bool IsAborted { get; }
		
		[DispIdAttribute(4)]
		bool Active { get; }
		
		[DispIdAttribute(5)]
		int BytesProceed { get; }
		
		[DispIdAttribute(6)]
		int BytesToProceed { get; set; }
		
		[DispIdAttribute(7)]
		string IP { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispIdAttribute(8)]
		int Port { get; }
		
		[DispIdAttribute(9)]
		string PeerIP { [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispIdAttribute(10)]
		int PeerPort { get; }
	}
	
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("DDD5C122-CD29-48C4-967C-90864FACBEB5")]
	public interface IclAttachmentBody : IclMessageBody
	{
		
		[DispIdAttribute(1)]
		void Clear();
		
		[DispIdAttribute(2)]
		IclStrings ExtraFields { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// The setter passes the string in as a BSTR marked [In], so the value flows to the object
		/// and nothing is copied back.
		/// </summary>
		[DispIdAttribute(3)]
		string ContentType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispIdAttribute(4)]
		EclEncodeMethod Encoding { get; set; }
		
		[DispIdAttribute(5)]
		int Index { get; }
		
		[DispIdAttribute(6)]
		string ContentDisposition { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispIdAttribute(7)]
		int EncodedSize { get; }
		
		[DispIdAttribute(8)]
		int EncodedLines { get; }
		
		[DispIdAttribute(9)]
		int EncodedStart { get; }
		
		[DispIdAttribute(10)]
		int RawStart { get; }
		
		[DispIdAttribute(11)]
		IclReadonlyStrings RawHeader { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispIdAttribute(12)]
		IclMailMessage MailMessage { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// DispIds skip from 12 to 20. They are fixed identifiers, not positions, so the gap is
		/// harmless but existing numbers must not change.
		/// </summary>
		[DispIdAttribute(20)]
		string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispIdAttribute(21)]
		string ContentID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
	
	[ComImportAttribute()]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[GuidAttribute("579D4477-3403-4C85-B4FD-1418BBFCC253")]
	public interface IclAttachmentItem : IclSoapMessageItem
	{
		
		/// <summary>
		/// DispIds here start at 4 and jump from 6 to 20, so they must stay exactly as the type
		/// library defines them.
		/// </summary>
		[DispIdAttribute(4)]
		IclHttpRequest Owner { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispIdAttribute(5)]
		int Tag { get; set; }
		
		[DispIdAttribute(6)]
		bool Canonicalized { get; set; }
		
		[DispIdAttribute(20)]
		string ContentType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispIdAttribute(21)]
		string CharSet { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispIdAttribute(22)]
		string ContentID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispIdAttribute(23)]
		string ContentLocation { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispIdAttribute(24)]
		string ContentTransferEncoding { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// ExtraFields has only a getter, so callers cannot assign a new collection and can only
		/// work with the object it returns.
		/// </summary>
		[DispIdAttribute(25)]
		IclStrings ExtraFields { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
