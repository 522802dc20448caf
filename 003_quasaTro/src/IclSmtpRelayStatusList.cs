/*
 * Declares a COM dual interface for reading a list: Item fetches one element by index as a
 * VARIANT-marshaled object, Count gives the size, and GetEnumerator lets foreach walk it.
 */
namespace quasaTro
{
    using System.Runtime;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("C6B4F799-F85B-4661-8E76-E8DE3E97190D")]
    [ComImport]
    public interface IclSmtpRelayStatusList : System.Collections.IEnumerable
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In] int Index);

        [DispId(2)]
        int Count { [DispId(2)] get; }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the component's IEnumVARIANT
        /// as an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)(1))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
