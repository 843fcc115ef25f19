/*
 * Declares a second, separate COM dual interface on the body element with two VARIANT properties.
 * A caller reaches it by casting the same COM object to this type, which queries for its own Guid,
 * independent of IHTMLBodyElement.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// After the IDispatch methods, the vtable holds only these two members, so onbeforeprint must
    /// stay before onafterprint.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), Guid("3050F5C5-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLBodyElement2
    {
        [DispId(-2147412046)]
        object onbeforeprint { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147412046)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412046), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(-2147412045)]
        object onafterprint { [TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412045)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147412045)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }
}
