/*
 * Declares another separate dual interface on the body element, reached through its own Guid. It
 * holds one string property and three VARIANT properties, each routed by the runtime to the COM
 * object like those of IHTMLBodyElement.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), Guid("30510422-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLBodyElement3
    {
        /// <summary>
        /// This background uses DispId 0x47e, not the value on IHTMLBodyElement.background, so the
        /// two are distinct dispatch members even though both are string properties of the same
        /// name. Each interface's declaration must keep its own DispId for late-bound calls to
        /// resolve.
        /// </summary>
        [DispId(0x47e)]
        string background { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(0x47e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47e), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ononline, onoffline and onhashchange all take VARIANTs; setting null passes an empty
        /// variant, and reads return whatever variant the COM object holds.
        /// </summary>
        [DispId(-2147412005)]
        object ononline { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147412005)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412005), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(-2147412004)]
        object onoffline { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147412004)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147412004)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(-2147412003)]
        object onhashchange { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412003), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412003), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }
}
