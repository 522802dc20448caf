/*
 * Declares managed views of COM types for a news-checking component, so that .NET code can call
 * into it and receive its callbacks. IclNewsCheckerEvents is a dispatch-only callback interface
 * whose members the component invokes by dispatch ID. The delegate types after it give each
 * callback a matching managed signature for handlers. IclNewsGroupInfo exposes read-only group
 * figures, IclNewsGroupItem holds editable per-group settings, and IclNewsGroupList creates,
 * finds, deletes and enumerates IclNewsGroupItem objects. No interface member has a managed body:
 * every call crosses into the COM object through the runtime, with strings passed as BSTRs and
 * object references as interface pointers.
 */
namespace quasaTro {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch makes the runtime route every call through IDispatch::Invoke by
    /// dispatch ID rather than by vtable slot. Member order here is therefore irrelevant, but each
    /// DispId value must equal the one the component uses. The GUID must match the component's
    /// interface ID, or the runtime's QueryInterface for this interface fails.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("FA650C3C-8780-45F5-A7B9-A3ECED3E2690")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IclNewsCheckerEvents {
        
        /// <summary>
        /// Carries no arguments, so a handler learns only that the event fired and nothing about
        /// the new state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIsBusyChanged();
        
        /// <summary>
        /// The enum crosses the dispatch boundary as a plain integer, so an EclProcessStatus value
        /// the component sends outside the declared members still arrives and is not rejected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStatusChanged([System.Runtime.InteropServices.InAttribute()] EclProcessStatus Status);
        
        /// <summary>
        /// ResourceInfo arrives as a COM interface pointer that the runtime wraps in a runtime
        /// callable wrapper; its lifetime follows COM reference counting rather than the handler's
        /// scope.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetResourceInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclResourceInfo ResourceInfo);
        
        /// <summary>
        /// Dispatch passes arguments by position, so ResourceInfo must stay first and StateItem
        /// second to line up with what the component sends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDataItemProceed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclResourceInfo ResourceInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclResourceStateItem StateItem);
        
        /// <summary>
        /// The BSTR message becomes a managed string, and ErrorCode is passed through as a raw
        /// 32-bit value. Its meaning is defined entirely by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnError([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Error, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
        
        /// <summary>
        /// URLComponents is an interface pointer to the component's object rather than a marshaled
        /// value, so reads go back across the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUrlParsing([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclUrlComponents URLComponents);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChanged();
        
        /// <summary>
        /// Dispatch IDs jump from 7 to 9 here; binding is by ID number alone, so these values must
        /// be kept exactly and never renumbered to close the gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProcessCompleted();
        
        /// <summary>
        /// Args arrives as an interface pointer to an object owned by the component, wrapped for
        /// managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetCertificate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
        
        /// <summary>
        /// Text is exposed through the IclReadonlyStrings interface, so the handler receives a
        /// reference to the component's collection and not a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDataTextProceed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclReadonlyStrings Text);
        
        /// <summary>
        /// As with OnGetCertificate, the single argument is an interface-typed args object rather
        /// than separate values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIsNews([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclOnIsNewsEventArgs Args);
        
        /// <summary>
        /// Like OnIsBusyChanged and OnChanged, this event has no payload.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnNewsExist();
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of any type library exported to COM, so they
    /// exist only for managed subscribers. Each one copies the parameter list and marshaling
    /// attributes of the same-named IclNewsCheckerEvents method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnChangedEventHandler();
    
    /// <summary>
    /// Parameter order and MarshalAs settings mirror OnDataItemProceed exactly; a mismatch would
    /// make the two signatures disagree.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnDataItemProceedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclResourceInfo ResourceInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclResourceStateItem StateItem);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnDataTextProceedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclReadonlyStrings Text);
    
    /// <summary>
    /// Error stays marked as a BStr, matching the string conversion used by OnError.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnErrorEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Error, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnGetCertificateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclGetCertificateEventArgs Args);
    
    /// <summary>
    /// Mirrors OnGetResourceInfo: one interface-typed argument and no return value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnGetResourceInfoEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclResourceInfo ResourceInfo);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnIsBusyChangedEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnIsNewsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclOnIsNewsEventArgs Args);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnNewsExistEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnProcessCompletedEventHandler();
    
    /// <summary>
    /// Takes EclProcessStatus by value, the same as OnStatusChanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnStatusChangedEventHandler([System.Runtime.InteropServices.InAttribute()] EclProcessStatus Status);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IclNewsCheckerEvents_OnUrlParsingEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclUrlComponents URLComponents);
    
    /// <summary>
    /// FDual means the interface supports both vtable calls and IDispatch. With no InterfaceType
    /// attribute, the runtime binds through the vtable in declaration order. Reordering, inserting
    /// or removing members would therefore send calls to the wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("FDE6A604-84B8-4EEF-B0DA-888A8D48104C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IclNewsGroupInfo {
        
        /// <summary>
        /// The property and its accessor both carry DispId 1, so late-bound and vtable callers
        /// reach the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string GroupName {
            // The returned BSTR is converted to a managed string on each read.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All five properties of this interface are get-only, so managed code can read the values
        /// but cannot change them through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int ArticleCount {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a 32-bit signed int; how this value relates to FirstArticle and ArticleCount
        /// is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int LastArticle {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int FirstArticle {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL, where true is -1 and
        /// false is 0, not as a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool AllowPost {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// The same dual-interface vtable rule applies here: the declaration order of the six
    /// properties, including each getter-before-setter pair, must match the component's layout.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("6CDDE66E-306E-4725-9E41-6F1B4AA21B47")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IclNewsGroupItem {
        
        /// <summary>
        /// The lowercase name is kept as declared. The setter converts the managed string to a new
        /// BSTR for each assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string name {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute on the setter's value means data flows only from caller to
            // component.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Permissions is exposed as a raw int, with no flags enum in this declaration to constrain
        /// which values can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Permissions {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// There is no setter, so the IclStrings object itself cannot be replaced through this
        /// property; only a reference to it is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        IclStrings Users {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DateTime on a COM interface marshals as an OLE Automation DATE, which is a double
        /// counting days from 30 December 1899. Values are converted in both directions on each get
        /// and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        System.DateTime CreatedOn {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The getter and setter share DispId 5 and the BStr conversion, like name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Owner {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only here, unlike name, Permissions, CreatedOn and Owner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Times {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// DefaultMember("Item"), together with DispId 0 (DISPID_VALUE) on Item, lets late-bound
    /// callers index the list directly. Inheriting IEnumerable lets foreach work, with the runtime
    /// bridging it to the DispId -4 GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("029DD1B3-D1CC-4AD5-8886-FC98FB603DC1")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IclNewsGroupList : System.Collections.IEnumerable {
        
        /// <summary>
        /// The result is marshaled as a VARIANT into object, so callers must cast it themselves;
        /// nothing in this signature fixes what the VARIANT holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Count is get-only. It changes only as a side effect of the component's Add, Delete and
        /// Clear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard ID for a collection's enumerator, and
        /// FRestricted hides it from late-bound browsing. The custom marshaler turns the returned
        /// IEnumVARIANT into a managed IEnumerator. Its strong-named assembly must be resolvable at
        /// runtime, or enumeration fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes no arguments and returns the new item's interface, so callers set name,
        /// Permissions, CreatedOn and Owner on the returned object after adding it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IclNewsGroupItem Add();
        
        /// <summary>
        /// Removes by Index; the valid range and base of Index are defined by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Clear affects the whole list, after which Count reads whatever the component reports for
        /// an emptied list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Looks a group up by its name; AName crosses to the component as a BSTR, and the returned
        /// item is the component's interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IclNewsGroupItem FindGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);
    }
}
