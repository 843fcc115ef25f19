/*
 * Declares a further dual interface on the body element with two VARIANT properties, obtained by
 * casting the COM object to this type and querying its own Guid.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("30510795-98B5-11CF-BB82-00AA00BDCE0B"), ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IHTMLBodyElement4
    {
        [DispId(-2147412002)]
        object onmessage { [TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412002)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147412002)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// onstorage has a lower DispId than onmessage yet is declared second. Vtable slots follow
        /// declaration order, not DispId order, so the two must stay in this sequence.
        /// </summary>
        [DispId(-2147412012)]
        object onstorage { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147412012)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147412012)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }
}
