/*
 * Forwards each HTML select element event call to a delegate held in a matching field, with one
 * method per event. Each event method checks its own field and, when a delegate is set, invokes it
 * with no arguments; when the field is null the call does nothing. The 26 methods with a bool
 * result return the delegate's own value and fall back to false when no delegate is set, while the
 * other 38 just invoke and end. The internal constructor starts all 64 delegate fields at null and
 * the cookie field at zero, so no event reaches a handler until a field is assigned. The
 * attributes hide the class in type library listings and stop COM interop from generating a class
 * interface for it.
 */
namespace mshtml {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLSelectElementEvents_SinkHelper {
        
        /// <summary>
        /// This is the pattern for every bool event method below: test the field, then return the
        /// delegate's own result, so the trailing false is reached only when no handler is set. If
        /// the field holds a combined multicast delegate, every handler runs in order but only the
        /// last one's return value comes back; for example, handlers returning true and then false
        /// yield false.
        /// </summary>
        public bool onhelp() {
            if ((m_onhelpDelegate != null)) {
                return m_onhelpDelegate();
            }
            // This is the default when nothing is attached, and callers cannot tell it apart from
            // a handler that itself returned false.
            return false;
        }
        
        /// <summary>
        /// The delegate is invoked with no arguments, so the handler gets nothing about the click
        /// from this call; the same holds for every event method here.
        /// </summary>
        public bool onclick() {
            if ((m_onclickDelegate != null)) {
                return m_onclickDelegate();
            }
            return false;
        }
        
        public bool ondblclick() {
            if ((m_ondblclickDelegate != null)) {
                return m_ondblclickDelegate();
            }
            return false;
        }
        
        public bool onkeypress() {
            if ((m_onkeypressDelegate != null)) {
                return m_onkeypressDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// This is the pattern for the void event methods: with a delegate set, it is invoked and
        /// the method returns, and with none the method falls through and does nothing. An
        /// exception thrown by a handler is not caught here, so it propagates to whoever raised the
        /// event, and in a multicast delegate any handlers after the throwing one are skipped.
        /// </summary>
        public void onkeydown() {
            if ((m_onkeydownDelegate != null)) {
                m_onkeydownDelegate();
                return;
            }
        }
        
        public void onkeyup() {
            if ((m_onkeyupDelegate != null)) {
                m_onkeyupDelegate();
                return;
            }
        }
        
        public void onmouseout() {
            if ((m_onmouseoutDelegate != null)) {
                m_onmouseoutDelegate();
                return;
            }
        }
        
        public void onmouseover() {
            if ((m_onmouseoverDelegate != null)) {
                m_onmouseoverDelegate();
                return;
            }
        }
        
        public void onmousemove() {
            if ((m_onmousemoveDelegate != null)) {
                m_onmousemoveDelegate();
                return;
            }
        }
        
        public void onmousedown() {
            if ((m_onmousedownDelegate != null)) {
                m_onmousedownDelegate();
                return;
            }
        }
        
        public void onmouseup() {
            if ((m_onmouseupDelegate != null)) {
                m_onmouseupDelegate();
                return;
            }
        }
        
        /// <summary>
        /// onselectstart is in the bool group, so unlike the key and mouse methods just above, its
        /// handler's result is passed back to the caller.
        /// </summary>
        public bool onselectstart() {
            if ((m_onselectstartDelegate != null)) {
                return m_onselectstartDelegate();
            }
            return false;
        }
        
        public void onfilterchange() {
            if ((m_onfilterchangeDelegate != null)) {
                m_onfilterchangeDelegate();
                return;
            }
        }
        
        public bool ondragstart() {
            if ((m_ondragstartDelegate != null)) {
                return m_ondragstartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// onbeforeupdate and onerrorupdate return a value while onafterupdate, between them, does
        /// not. The bool methods return the stored delegate's result directly, so the delegate type
        /// behind each of them must yield a bool for this to compile.
        /// </summary>
        public bool onbeforeupdate() {
            if ((m_onbeforeupdateDelegate != null)) {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }
        
        public void onafterupdate() {
            if ((m_onafterupdateDelegate != null)) {
                m_onafterupdateDelegate();
                return;
            }
        }
        
        public bool onerrorupdate() {
            if ((m_onerrorupdateDelegate != null)) {
                return m_onerrorupdateDelegate();
            }
            return false;
        }
        
        public bool onrowexit() {
            if ((m_onrowexitDelegate != null)) {
                return m_onrowexitDelegate();
            }
            return false;
        }
        
        public void onrowenter() {
            if ((m_onrowenterDelegate != null)) {
                m_onrowenterDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The three data-set methods share the void shape, and each reads only its own field, so
        /// attaching a handler to one never makes the others fire.
        /// </summary>
        public void ondatasetchanged() {
            if ((m_ondatasetchangedDelegate != null)) {
                m_ondatasetchangedDelegate();
                return;
            }
        }
        
        public void ondataavailable() {
            if ((m_ondataavailableDelegate != null)) {
                m_ondataavailableDelegate();
                return;
            }
        }
        
        public void ondatasetcomplete() {
            if ((m_ondatasetcompleteDelegate != null)) {
                m_ondatasetcompleteDelegate();
                return;
            }
        }
        
        public void onlosecapture() {
            if ((m_onlosecaptureDelegate != null)) {
                m_onlosecaptureDelegate();
                return;
            }
        }
        
        public void onpropertychange() {
            if ((m_onpropertychangeDelegate != null)) {
                m_onpropertychangeDelegate();
                return;
            }
        }
        
        public void onscroll() {
            if ((m_onscrollDelegate != null)) {
                m_onscrollDelegate();
                return;
            }
        }
        
        /// <summary>
        /// onfocus and onblur are separate from onfocusin and onfocusout further down, because each
        /// method reads its own field; a handler set on one pair is not invoked for the other.
        /// </summary>
        public void onfocus() {
            if ((m_onfocusDelegate != null)) {
                m_onfocusDelegate();
                return;
            }
        }
        
        public void onblur() {
            if ((m_onblurDelegate != null)) {
                m_onblurDelegate();
                return;
            }
        }
        
        public void onresize() {
            if ((m_onresizeDelegate != null)) {
                m_onresizeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Among the drag methods, ondrag, ondragenter, ondragover and ondrop return the handler's
        /// result, while ondragend and ondragleave are void; with no handler the bool ones report
        /// false.
        /// </summary>
        public bool ondrag() {
            if ((m_ondragDelegate != null)) {
                return m_ondragDelegate();
            }
            return false;
        }
        
        public void ondragend() {
            if ((m_ondragendDelegate != null)) {
                m_ondragendDelegate();
                return;
            }
        }
        
        public bool ondragenter() {
            if ((m_ondragenterDelegate != null)) {
                return m_ondragenterDelegate();
            }
            return false;
        }
        
        public bool ondragover() {
            if ((m_ondragoverDelegate != null)) {
                return m_ondragoverDelegate();
            }
            return false;
        }
        
        public void ondragleave() {
            if ((m_ondragleaveDelegate != null)) {
                m_ondragleaveDelegate();
                return;
            }
        }
        
        public bool ondrop() {
            if ((m_ondropDelegate != null)) {
                return m_ondropDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Every clipboard method, including the before-variants, takes the bool shape, so each
        /// returns false while its field is still null, as it is right after construction.
        /// </summary>
        public bool onbeforecut() {
            if ((m_onbeforecutDelegate != null)) {
                return m_onbeforecutDelegate();
            }
            return false;
        }
        
        public bool oncut() {
            if ((m_oncutDelegate != null)) {
                return m_oncutDelegate();
            }
            return false;
        }
        
        public bool onbeforecopy() {
            if ((m_onbeforecopyDelegate != null)) {
                return m_onbeforecopyDelegate();
            }
            return false;
        }
        
        public bool oncopy() {
            if ((m_oncopyDelegate != null)) {
                return m_oncopyDelegate();
            }
            return false;
        }
        
        public bool onbeforepaste() {
            if ((m_onbeforepasteDelegate != null)) {
                return m_onbeforepasteDelegate();
            }
            return false;
        }
        
        public bool onpaste() {
            if ((m_onpasteDelegate != null)) {
                return m_onpasteDelegate();
            }
            return false;
        }
        
        public bool oncontextmenu() {
            if ((m_oncontextmenuDelegate != null)) {
                return m_oncontextmenuDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The row and cell change methods are void, so their handlers cannot hand a result back
        /// through this class.
        /// </summary>
        public void onrowsdelete() {
            if ((m_onrowsdeleteDelegate != null)) {
                m_onrowsdeleteDelegate();
                return;
            }
        }
        
        public void onrowsinserted() {
            if ((m_onrowsinsertedDelegate != null)) {
                m_onrowsinsertedDelegate();
                return;
            }
        }
        
        public void oncellchange() {
            if ((m_oncellchangeDelegate != null)) {
                m_oncellchangeDelegate();
                return;
            }
        }
        
        public void onreadystatechange() {
            if ((m_onreadystatechangeDelegate != null)) {
                m_onreadystatechangeDelegate();
                return;
            }
        }
        
        public void onbeforeeditfocus() {
            if ((m_onbeforeeditfocusDelegate != null)) {
                m_onbeforeeditfocusDelegate();
                return;
            }
        }
        
        public void onlayoutcomplete() {
            if ((m_onlayoutcompleteDelegate != null)) {
                m_onlayoutcompleteDelegate();
                return;
            }
        }
        
        public void onpage() {
            if ((m_onpageDelegate != null)) {
                m_onpageDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The before-activation pair returns handler results, whereas onactivate and ondeactivate
        /// further down are void.
        /// </summary>
        public bool onbeforedeactivate() {
            if ((m_onbeforedeactivateDelegate != null)) {
                return m_onbeforedeactivateDelegate();
            }
            return false;
        }
        
        public bool onbeforeactivate() {
            if ((m_onbeforeactivateDelegate != null)) {
                return m_onbeforeactivateDelegate();
            }
            return false;
        }
        
        public void onmove() {
            if ((m_onmoveDelegate != null)) {
                m_onmoveDelegate();
                return;
            }
        }
        
        /// <summary>
        /// oncontrolselect, onmovestart and onresizestart return results, while their companions
        /// onmove, onmoveend and onresizeend are void.
        /// </summary>
        public bool oncontrolselect() {
            if ((m_oncontrolselectDelegate != null)) {
                return m_oncontrolselectDelegate();
            }
            return false;
        }
        
        public bool onmovestart() {
            if ((m_onmovestartDelegate != null)) {
                return m_onmovestartDelegate();
            }
            return false;
        }
        
        public void onmoveend() {
            if ((m_onmoveendDelegate != null)) {
                m_onmoveendDelegate();
                return;
            }
        }
        
        public bool onresizestart() {
            if ((m_onresizestartDelegate != null)) {
                return m_onresizestartDelegate();
            }
            return false;
        }
        
        public void onresizeend() {
            if ((m_onresizeendDelegate != null)) {
                m_onresizeendDelegate();
                return;
            }
        }
        
        public void onmouseenter() {
            if ((m_onmouseenterDelegate != null)) {
                m_onmouseenterDelegate();
                return;
            }
        }
        
        public void onmouseleave() {
            if ((m_onmouseleaveDelegate != null)) {
                m_onmouseleaveDelegate();
                return;
            }
        }
        
        /// <summary>
        /// onmousewheel is the only onmouse method with a bool result; onmouseenter, onmouseleave
        /// and the earlier mouse movement and button methods are all void.
        /// </summary>
        public bool onmousewheel() {
            if ((m_onmousewheelDelegate != null)) {
                return m_onmousewheelDelegate();
            }
            return false;
        }
        
        public void onactivate() {
            if ((m_onactivateDelegate != null)) {
                m_onactivateDelegate();
                return;
            }
        }
        
        public void ondeactivate() {
            if ((m_ondeactivateDelegate != null)) {
                m_ondeactivateDelegate();
                return;
            }
        }
        
        public void onfocusin() {
            if ((m_onfocusinDelegate != null)) {
                m_onfocusinDelegate();
                return;
            }
        }
        
        public void onfocusout() {
            if ((m_onfocusoutDelegate != null)) {
                m_onfocusoutDelegate();
                return;
            }
        }
        
        /// <summary>
        /// onchange is the last event method and follows the void shape; its field is also the last
        /// one the constructor below clears.
        /// </summary>
        public void onchange() {
            if ((m_onchangeDelegate != null)) {
                m_onchangeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Being internal, the constructor can be called only from code in the same assembly. Each
        /// explicit assignment matches the field's default value, so an object built here starts
        /// with every delegate null and the bool methods returning false.
        /// </summary>
        internal HTMLSelectElementEvents_SinkHelper() {
            // The cookie starts at zero, and none of the event methods in this class read or
            // change it.
            this.m_dwCookie = 0;
            // These assignments follow the same order as the event methods above, which makes it
            // easy to check that each event has its field reset. A new event method should get a
            // matching line here to keep the all-null starting state.
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_ondragDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondropDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onchangeDelegate = null;
        }
    }
}
