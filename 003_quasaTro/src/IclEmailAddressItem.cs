/*
 * Declares the COM view of one e-mail address entry, holding a name, an Email value and a
 * FullAddress text, plus Clear. IclEmailAddressList's Add, AddEmail, ItemByName and ItemByEmail
 * return items of this type, and all the work happens in the COM object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace quasaTro
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BF4B6A4A-10CC-4EDE-86CE-8E47DBB6CA6B")]
    public interface IclEmailAddressItem
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(2)]
        string name { [return: MarshalAs(UnmanagedType.BStr)][DispId(2)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(3)]
        string Email { [return: MarshalAs(UnmanagedType.BStr)][DispId(3)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)][MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(4)]
        string FullAddress { [return: MarshalAs(UnmanagedType.BStr)][DispId(4)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)]  set; }
    }
}
