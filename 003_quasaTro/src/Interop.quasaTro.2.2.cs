/*
 * Declares a managed proxy for a creatable COM class. Its extern InternalCall methods have no
 * managed body, so the runtime forwards each call to the COM object. Handlers can subscribe to the
 * object's events through the source interface listed in ComSourceInterfaces. Strings cross the
 * boundary as BSTRs.
 */
namespace quasaTro {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7B878FD4-8F19-46DB-94B1-4CABFF80679C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("quasaTro.IclHtmlParserEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class clHtmlParserClass : IclHtmlParserControl, clHtmlParser, IclHtmlParserEvents_Event {
        
        /// <summary>
        /// Takes and returns nothing. Dispatch identifier 1 must match the component's own
        /// numbering, or late-bound callers reach the wrong member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Clear();
        
        /// <summary>
        /// AHtml is marshaled in only: the runtime hands the component a BSTR copy, and nothing is
        /// copied back into the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Parse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AHtml);
    }
}
