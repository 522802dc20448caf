/*
 * Declares the COM view of an e-mail address collection that can be read by index, enumerated with
 * foreach, searched by name or address, and filled from strings. Add, AddEmail, ItemByName and
 * ItemByEmail return IclEmailAddressItem wrappers, while EmailAddresses and GetEmailList expose
 * the whole list as text.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace quasaTro
{
    [ComImport]
    [Guid("F3D60AAB-0C18-490D-A05B-A7E96E08A90E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IclEmailAddressList : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the IDispatch default member, and DefaultMember marks Item the same way for
        /// .NET late binding. The object result is marshaled as a VARIANT, so callers must cast it.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item([In] int Index);

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new hides IEnumerable's method so that foreach
        /// reaches the COM enumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(2)]
        string EmailAddresses { [return: MarshalAs(UnmanagedType.BStr)][DispId(2)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclEmailAddressItem Add([MarshalAs(UnmanagedType.BStr)][In] string AEmail, [In][MarshalAs(UnmanagedType.BStr)] string AName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclEmailAddressItem AddEmail([MarshalAs(UnmanagedType.BStr)][In] string AFullAddress);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclEmailAddressItem ItemByName([MarshalAs(UnmanagedType.BStr)][In] string AName);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclEmailAddressItem ItemByEmail([MarshalAs(UnmanagedType.BStr)][In] string AEmail);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IclReadonlyStrings GetEmailList();
    }
}
