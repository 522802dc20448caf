/*
 * Declares the managed views of a COM component's interfaces. The first is a dispatch-only event
 * interface that the component calls on a sink object, and each of its methods has a delegate with
 * the same parameters and marshaling. The rest are dual interfaces for URL parts, URL items and
 * lists, URL parsing, user accounts and a user connection. Nothing here has a body: the COM object
 * behind each interface runs every call, which the runtime routes by the interface GUID and by
 * vtable slot order or DispId. Strings cross as BSTRs, objects as interface pointers and list
 * items as VARIANTs, so any edit to a GUID, DispId, member order or marshaling attribute can break
 * binding to the native side.
 */
namespace quasaTro {

    /// <summary>
    /// ComImport plus the GUID identify an interface defined on the COM side. InterfaceIsIDispatch
    /// makes it a pure dispinterface, so the component reaches a sink only through
    /// IDispatch::Invoke using the DispIds below. Method declaration order therefore does not
    /// matter here, but every DispId and parameter list does. FNonExtensible marks the dispatch
    /// surface as limited to the members listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("F2C4C33B-FC0F-4A9E-96B0-F7C986442E82")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IclUploaderEvents {
        /// <summary>
        /// DispId 1 carries no arguments, so the call is a bare notification and a handler learns
        /// no new value from it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIsBusyChanged();

        /// <summary>
        /// Status arrives by value as the enum's underlying integer. In means nothing is copied
        /// back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStatusChanged(
            [System.Runtime.InteropServices.In] quasaTro.EclProcessStatus Status);

        /// <summary>
        /// ResourceInfo arrives as a COM interface pointer (UnmanagedType.Interface), and the
        /// managed handler receives it wrapped as IclResourceInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetResourceInfo(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] quasaTro.IclResourceInfo ResourceInfo);

        /// <summary>
        /// Two interface pointers arrive in this order. Dispatch arguments are positional, so
        /// swapping ResourceInfo and StateItem here would hand each handler parameter the wrong
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDataItemProceed(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] quasaTro.IclResourceInfo ResourceInfo,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] quasaTro.IclResourceStateItem StateItem);

        /// <summary>
        /// Error is a BSTR that becomes a managed string, and ErrorCode is a plain 32-bit int. Both
        /// are In only, so changes a handler makes to them do not return to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnError(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Error,
            [System.Runtime.InteropServices.In] int ErrorCode);

        /// <summary>
        /// URLComponents is an IclUrlComponents whose properties all declare setters, so a handler
        /// can both read the URL parts and assign them on the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUrlParsing(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] quasaTro.IclUrlComponents URLComponents);

        /// <summary>
        /// DispId 7 takes no arguments, like OnIsBusyChanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChanged();

        /// <summary>
        /// The DispIds skip from 7 to 9. Dispatch matches each call by number, so these values must
        /// stay as they are; renumbering to close the gap would route calls to the wrong methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetCertificate(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] quasaTro.IclGetCertificateEventArgs Args);

        /// <summary>
        /// DispId 10 carries no arguments, so it is a plain notification.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProcessCompleted();
    }
    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM. Each of the nine
    /// delegates mirrors one of the nine event methods above, including the In and MarshalAs
    /// attributes, so a handler of the delegate type takes exactly the arguments the event method
    /// receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclUploaderEvents_OnChangedEventHandler();

    /// <summary>
    /// Takes the same two interface arguments in the same order as OnDataItemProceed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclUploaderEvents_OnDataItemProceedEventHandler(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] quasaTro.IclResourceInfo ResourceInfo,
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] quasaTro.IclResourceStateItem StateItem);

    /// <summary>
    /// Matches OnError: a BSTR message followed by an int code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclUploaderEvents_OnErrorEventHandler(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Error,
        [System.Runtime.InteropServices.In] int ErrorCode);

    /// <summary>
    /// Matches OnGetCertificate, whose single argument is an IclGetCertificateEventArgs interface
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclUploaderEvents_OnGetCertificateEventHandler(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] quasaTro.IclGetCertificateEventArgs Args);

    /// <summary>
    /// Matches OnGetResourceInfo's single IclResourceInfo argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclUploaderEvents_OnGetResourceInfoEventHandler(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] quasaTro.IclResourceInfo ResourceInfo);

    /// <summary>
    /// Has no parameters, like OnIsBusyChanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclUploaderEvents_OnIsBusyChangedEventHandler();

    /// <summary>
    /// Has no parameters, like OnProcessCompleted.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclUploaderEvents_OnProcessCompletedEventHandler();

    /// <summary>
    /// Takes the EclProcessStatus value passed to OnStatusChanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclUploaderEvents_OnStatusChangedEventHandler(
        [System.Runtime.InteropServices.In] quasaTro.EclProcessStatus Status);

    /// <summary>
    /// Takes the IclUrlComponents object passed to OnUrlParsing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclUploaderEvents_OnUrlParsingEventHandler(
        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] quasaTro.IclUrlComponents URLComponents);

    /// <summary>
    /// FDual with no InterfaceType attribute gives a dual interface, which is the ComImport
    /// default. Early-bound callers use vtable slots, which follow the member declaration order
    /// here, with each property's getter placed before its setter. Late-bound callers use the
    /// DispIds. Reordering members breaks the first kind of caller, and changing a DispId breaks
    /// the second.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("2BA1D9FC-A178-4304-B07C-F4344BF3CCDA")]
    public interface IclUrlComponents {
        /// <summary>
        /// The getter and setter both carry DispId 1. IDispatch tells them apart by the invoke flag
        /// (property get or property put), not by the number, which is why each accessor repeats
        /// the property's DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string SchemeName {
            // The return value is marshaled from a BSTR into a new managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is passed to the component as a BSTR for the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A separate enum-typed property next to the string SchemeName. Its value crosses as the
        /// enum's underlying integer, so any integer cast to EclInternetScheme passes through
        /// unchecked on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        quasaTro.EclInternetScheme Scheme {
            // The getter uses the same DispId 2 as the property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            // The setter shares DispId 2 and is told apart from the getter by the put flag.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A read-write string property following the same BSTR pattern as SchemeName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string HostName {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Port is a plain signed 32-bit int, and nothing on this side limits its range. A negative
        /// value or one above 65535 reaches the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int Port {
            // The getter shares DispId 4.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            // The setter shares DispId 4 and takes the value In only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A read-write string property, marshaled like the other string parts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string UserName {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Password crosses as an ordinary BSTR with the same marshaling as the other string parts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        string Password {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The member name Urlpath is kept with this exact casing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        string Urlpath {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The last member, holding DispId 8. A new member added after it keeps the existing vtable
        /// slots in place, but inserting one earlier shifts every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string ExtraInfo {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// A dual interface pairing a URL string with an integer position. IclUrlList.Add returns
    /// objects of this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("6DA39738-49D6-4115-A445-A8CF4CD4F6BB")]
    public interface IclUrlItem {
        /// <summary>
        /// The lowercase name url is the declared member name and is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string url {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A signed int with no range check here, so it is stored exactly as given, including
        /// negative values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int InnerTextPos {
            // The getter shares DispId 2.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            // The setter shares DispId 2.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// DefaultMember("Item"), together with Item's DispId 0 (the dispatch default value), lets
    /// late-bound callers index the list without naming Item. Inheriting IEnumerable lets C#
    /// foreach use the GetEnumerator declared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("4FE5DEDE-E8D4-4654-83C2-939093075CCE")]
    [System.Reflection.DefaultMember("Item")]
    public interface IclUrlList : System.Collections.IEnumerable {
        /// <summary>
        /// Returns a VARIANT (UnmanagedType.Struct) that reaches C# as object, so callers must cast
        /// it themselves. The Index is passed unchecked, and how an out-of-range value is handled
        /// is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Item(
            [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Count has only a getter, so the list can grow or shrink only through Add, Delete and
        /// Clear.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            // The getter shares DispId 1.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. FRestricted hides the method from late-bound
        /// member browsing. The custom marshaler wraps the IEnumVARIANT that the component returns
        /// as an IEnumerator, so each element arrives as an object. The marshaler is named by an
        /// assembly-qualified string that is resolved when the call is first marshaled, so that
        /// name must load at runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Passes the URL as a BSTR and the position as an int, in that order. The returned
        /// interface pointer is the new IclUrlItem, so callers can change it after adding it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        quasaTro.IclUrlItem Add(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUrl,
            [System.Runtime.InteropServices.In] int AInnerTextPos);

        /// <summary>
        /// Takes a single int named Value. The list performs the removal, and nothing on this side
        /// checks the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete(
            [System.Runtime.InteropServices.In] int Value);

        /// <summary>
        /// Takes no arguments and returns nothing. After this call, Count reads whatever the
        /// component then reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }

    /// <summary>
    /// DefaultMember("Parse") with DispId 0 makes Parse the default member, so invoking the object
    /// late-bound without a member name calls Parse. Every other member is a getter with no
    /// arguments, so any values they return are state held inside the COM object between calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("3CF69809-E1A8-4422-A150-F35148D49081")]
    [System.Reflection.DefaultMember("Parse")]
    public interface IclUrlParser {
        /// <summary>
        /// Takes the full URL as a BSTR and returns a BSTR. In is the only direction, so AFullUrl
        /// itself is not changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Parse(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFullUrl);

        /// <summary>
        /// A read-only property: no setter is declared, so assigning it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Host {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only string with the same shape as Host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string UserName {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only string, marshaled like the other getters of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string Password {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string Urlpath {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Named Extra here, while the matching part on IclUrlComponents is called ExtraInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string Extra {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        string AbsolutePath {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only signed int, unlike the read-write Port on IclUrlComponents.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        int Port {
            // The getter shares DispId 7.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
        }

        /// <summary>
        /// The enum comes back as its underlying integer cast to EclUrlType, so a value outside the
        /// declared names still arrives unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        quasaTro.EclUrlType UrlType {
            // The getter shares DispId 8.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
        }

        /// <summary>
        /// The last member, at DispId 9.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        string AbsoluteUri {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// A dual interface with three read-write string properties, each getter and setter pair
    /// sharing one DispId. IclUserAccountList creates and looks up objects of this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("AEF8D30C-CA95-4844-8B2F-499F671C8510")]
    public interface IclUserAccountItem {
        /// <summary>
        /// A read-write BSTR property at DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string UserName {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-write BSTR property at DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string Password {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-write BSTR property at DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string DisplayName {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value is sent as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Follows the same list pattern as IclUrlList, with a default Item member, Count and an
    /// enumerator. It adds a lookup by user name and a CaseInsensitive flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("46DCEB7D-6FAC-4CB1-9F2F-CA0A0A16424E")]
    [System.Reflection.DefaultMember("Item")]
    public interface IclUserAccountList : System.Collections.IEnumerable {
        /// <summary>
        /// Returns a VARIANT seen as object, so callers cast it, for example to IclUserAccountItem,
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Item(
            [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Count is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count {
            // The getter shares DispId 1.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }

        /// <summary>
        /// The same DISPID_NEWENUM enumerator and custom marshaler as IclUrlList, so foreach yields
        /// each element as an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes no arguments, so a new account's UserName, Password and DisplayName must be
        /// set afterwards through the setters of the returned item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        quasaTro.IclUserAccountItem Add();

        /// <summary>
        /// Takes an int named Value. The COM object performs the removal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete(
            [System.Runtime.InteropServices.In] int Value);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// The user name is sent as a BSTR and the match comes back as an interface pointer. What
        /// is returned when no account matches is decided by the COM object, so callers should
        /// check the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        quasaTro.IclUserAccountItem AccountByUserName(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUserName);

        /// <summary>
        /// A read-write bool. For a COM interface, a bool defaults to marshaling as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool CaseInsensitive {
            // The getter shares DispId 6.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            // The setter shares DispId 6.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// Extends IclConnection with settings and read-only state for one connection. Its DispIds run
    /// from 1 to 10 and then jump to 70, 71 and 72, and those gaps must be kept for dispatch
    /// binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("2311DF2C-E288-4919-A092-65F24BCAB2CD")]
    public interface IclUserConnection : quasaTro.IclConnection {
        /// <summary>
        /// A read-write signed 32-bit int with no range check on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int BatchSize {
            // The getter shares DispId 1.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
            // The setter shares DispId 1.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A read-write int, which crosses unchecked like BatchSize.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int BitsPerSec {
            // The getter shares DispId 2.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            // The setter shares DispId 2.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A read-only bool, so the caller cannot set it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        bool IsAborted {
            // The getter shares DispId 3 and marshals as VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
        }

        /// <summary>
        /// A read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool Active {
            // The getter shares DispId 4.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }

        /// <summary>
        /// A signed 32-bit int, so it cannot represent counts above 2,147,483,647. It is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int BytesProceed {
            // The getter shares DispId 5.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
        }

        /// <summary>
        /// Unlike BytesProceed, this count has a setter. It is also a 32-bit signed int with the
        /// same 2,147,483,647 ceiling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        int BytesToProceed {
            // The getter shares DispId 6.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            // The setter shares DispId 6, and the value passes unchecked.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        string IP {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int Port {
            // The getter shares DispId 8.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
        }

        /// <summary>
        /// A read-only BSTR string, separate from IP.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        string PeerIP {
            // Returns a BSTR converted to a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A read-only int, separate from Port.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int PeerPort {
            // The getter shares DispId 10.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
        }

        /// <summary>
        /// The DispId jumps to 70 here, and this number must stay as it is for late-bound callers
        /// to find the member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        bool IsTls {
            // The getter shares DispId 70.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(70)]
            get;
        }

        /// <summary>
        /// A read-only signed int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        int TimeTicks {
            // The getter shares DispId 71.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(71)]
            get;
        }

        /// <summary>
        /// A read-write int whose use is not defined here. The component stores whatever value is
        /// assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        int Data {
            // The getter shares DispId 72.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(72)]
            get;
            // The setter shares DispId 72.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(72)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
