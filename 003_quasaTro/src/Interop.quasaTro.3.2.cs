/*
 * Exposes a COM object that holds a collection of request items. Every method is an extern
 * InternalCall forwarded by the runtime, and a failure HRESULT from the component surfaces as a
 * managed exception. Items are reached by integer index through Item, Delete and Move, or walked
 * with foreach through GetEnumerator. The Add methods return interface wrappers typed as
 * request-item interfaces. The Build methods take a form, HTML text, a URL or a parser and return
 * a BSTR as a managed string. The double-NUL-terminated ComSourceInterfaces entry ties the class
 * to its event interface, so handlers attach through the _Event interface.
 */
namespace quasaTro {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("059EACC2-1ABE-49E8-928D-DC8BD355B7A9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("quasaTro.IclHttpRequestEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class clHttpRequestClass : IclHttpRequestControl, clHttpRequest, IclHttpRequestEvents_Event {
        
        /// <summary>
        /// Returns a VARIANT, which the runtime turns into a boxed value or a COM object wrapper,
        /// so callers must cast the result. Which indexes are valid is decided by the component,
        /// and a failing call arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Dispatch identifier -4 is the standard new-enumerator slot, which is what lets C#
        /// foreach work on this object. The component returns IEnumVARIANT, and the named custom
        /// marshaler wraps it as IEnumerator. FRestricted hides the member from type-library
        /// browsers and scripting. The marshaler type string must name a loadable assembly, or the
        /// call fails at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index travels by value as a 32-bit integer. What an out-of-range index does is up to
        /// the component; a failure code comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Dispatch identifier 4; ClearItems at 28 is a separate dispatch entry with the same empty
        /// signature, so late-bound callers select between them only by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Both indexes go by value as 32-bit integers in the order declared. As with Item and
        /// Delete, any bounds checking happens in the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] int CurIndex, [System.Runtime.InteropServices.InAttribute()] int NewIndex);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IclTextRequestItem. The wrapper keeps a COM reference until it is collected or released
        /// with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IclTextRequestItem AddTextData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextData);
        
        /// <summary>
        /// Both strings are copied into separate input BSTRs. FileName is handed over as text only;
        /// nothing on the managed side opens or checks it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IclSubmitFileRequestItem AddSubmitFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns the same IclFormFieldRequestItem type that FormFields returns, so results from
        /// either can be handled by the same code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IclFormFieldRequestItem AddFormField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldValue);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The declarations do not tie BeginUpdate to
        /// EndUpdate, so matching the calls is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void BeginUpdate();
        
        /// <summary>
        /// Dispatch identifier 16, next to BeginUpdate's 15; like it, this call carries no data
        /// across the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void EndUpdate();
        
        /// <summary>
        /// Looks an item up by a BSTR name and returns an interface wrapper. Whether an unknown
        /// name gives null or an exception depends on the component, so callers should be ready for
        /// either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IclFormFieldRequestItem FormFields([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// The form goes across as an interface pointer; a managed object implementing IclHtmlForm
        /// is exposed to the component through a COM callable wrapper. The returned BSTR is copied
        /// into a managed string and then freed by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string BuildFormPostRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclHtmlForm AForm);
        
        /// <summary>
        /// Has the same result type as BuildFormPostRequest, but takes two input BSTRs, AHtml and
        /// AFormName, instead of a form object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string BuildFormPostRequestByHtml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AHtml, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFormName);
        
        /// <summary>
        /// Takes a single BSTR. From the managed side the call is synchronous: it returns only when
        /// the component returns its BSTR, however long that takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string BuildFormPostRequestByUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AUrl);
        
        /// <summary>
        /// The parser goes across by interface pointer, so the component works on the caller's
        /// object rather than a copy. A form name is passed alongside it as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string BuildFormPostRequestByParser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IclHtmlParser AParser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AFormName);
        
        /// <summary>
        /// Dispatch identifier 28, distinct from Clear's 4, although both take and return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void ClearItems();
    }
}
