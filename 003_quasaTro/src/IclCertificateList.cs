/*
 * Exposes a COM certificate collection to .NET through a dual interface, callable either by vtable
 * slot or by DispId. Entries are read by integer index or walked with foreach through the
 * marshaled enumerator. They are changed by adding, deleting by index, removing by instance or
 * clearing.
 */
namespace quasaTro
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    [GuidAttribute("26858571-D9C5-4815-B4F3-1E590DD4ADD6")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IclCertificateList : IEnumerable
    {
        
        /// <summary>
        /// Marshaled as a VARIANT, so callers receive a plain object and must cast it themselves.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispIdAttribute(1)]
        object Item([InAttribute()] int Index);
        
        /// <summary>
        /// DispId -4 is the standard enumerator slot, and the custom marshaler turns the returned
        /// COM enumerator into an IEnumerator so foreach works.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(2)]
        int Count
        {
            [DispIdAttribute(2)]
            get;
        }
        
        [DispIdAttribute(3)]
        void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(4)]
        IclCertificate AddFrom([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        [DispIdAttribute(5)]
        void Delete([InAttribute()] int Index);
        
        [DispIdAttribute(6)]
        void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IclCertificate ACertificate);
        
        [DispIdAttribute(7)]
        void Clear();
    }
}
