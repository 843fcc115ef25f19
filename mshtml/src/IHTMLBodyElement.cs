/*
 * Declares the managed view of a COM dual interface for a body element, so .NET code can read and
 * write its properties through a runtime callable wrapper. The accessors have no managed body. The
 * runtime forwards every get and set to the COM object, either through the vtable or through
 * IDispatch using the member's DispId. Nothing is stored on the managed side, so each read goes
 * back to the COM object.
 */
namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier used when a COM object is cast to this type. The
    /// runtime calls QueryInterface with it, and a cast on an object that does not support it
    /// throws InvalidCastException. FDual allows vtable calls, and the slots follow declaration
    /// order here, so reordering, removing or inserting members makes calls reach the wrong
    /// accessor.
    /// </summary>
    [Guid("3050F1D8-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), ComImport]
    public interface IHTMLBodyElement
    {
        /// <summary>
        /// The DispId is repeated on the property and on both accessors so late-bound callers
        /// resolve one member; changing one copy alone would split the getter and setter. BStr
        /// converts the value to and from a COM string on each call.
        /// </summary>
        [DispId(-2147413111)]
        string background { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413111), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147413111)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(-2147413067)]
        string bgProperties { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147413067)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147413067)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so a read returns whatever
        /// variant type the COM object hands back, and callers must test the runtime type before
        /// use. On a set, the managed value is wrapped in a VARIANT of matching type, and null
        /// becomes an empty variant.
        /// </summary>
        [DispId(-2147413072)]
        object leftMargin { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147413072)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147413072)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        /// <summary>
        /// topMargin, rightMargin and bottomMargin follow the same VARIANT rules as leftMargin;
        /// only their DispIds differ.
        /// </summary>
        [DispId(-2147413075)]
        object topMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413075), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147413075)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(-2147413074)]
        object rightMargin { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147413074)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413074), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(-2147413073)]
        object bottomMargin { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147413073)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147413073)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface method is marshalled as VARIANT_BOOL, where
        /// true is -1 and false is 0. The setter relies on the same default.
        /// </summary>
        [DispId(-2147413107)]
        bool noWrap { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413107), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413107), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In] set; }
        
        /// <summary>
        /// bgColor is a VARIANT rather than a string, so readers must handle whatever variant type
        /// comes back.
        /// </summary>
        [DispId(-501)]
        object bgColor { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-501)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-501)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(-2147413110)]
        object text { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147413110)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413110), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        /// <summary>
        /// The hexadecimal DispIds on link, vLink and aLink are ordinary int values like the
        /// negative decimals elsewhere; IDispatch callers look members up by exact value.
        /// </summary>
        [DispId(0x7da)]
        object link { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(0x7da)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(0x7da)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(0x7dc)]
        object vLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(0x7db)]
        object aLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        /// <summary>
        /// onload and the other on-prefixed properties are VARIANTs too. The interface neither
        /// invokes nor checks what is stored; it only passes the value to the COM object and
        /// returns what that object holds.
        /// </summary>
        [DispId(-2147412080)]
        object onload { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147412080)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412080), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(-2147412079)]
        object onunload { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412079), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412079), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        /// <summary>
        /// scroll is one of three string-typed properties here, marshalled as BSTR like background
        /// and bgProperties.
        /// </summary>
        [DispId(-2147413033)]
        string scroll { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413033), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413033), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(-2147412102)]
        object onselect { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable)), DispId(-2147412102)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412102), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        /// <summary>
        /// onbeforeunload is declared last, so it takes this interface's final vtable slot, and
        /// anything added after it leaves earlier slots unchanged.
        /// </summary>
        [DispId(-2147412073)]
        object onbeforeunload { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412073), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412073), TypeLibFunc((TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FBindable))] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }
}
