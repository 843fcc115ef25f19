/*
 * Forwards button-element event calls to optional handler delegates held in fields of this partial
 * class. Each public method checks its own delegate field and, if a handler is assigned, invokes
 * it with no arguments; when the field is null the call does nothing. Methods typed bool pass the
 * handler's result back to their caller and fall back to false when no handler is set, while void
 * methods return nothing either way. The internal constructor starts the object with the cookie at
 * zero and every handler field null, so until those fields are assigned, every event call has no
 * effect and every bool call yields false. The class is marked ClassInterfaceType.None, so COM
 * interop generates no class interface for it, and FHidden, which flags the type as hidden in a
 * type library.
 */
namespace mshtml {
    using System.Runtime.InteropServices;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLButtonElementEvents_SinkHelper {
        
        /// <summary>
        /// The handler's result is returned unchanged, and with no handler the result is false, so
        /// a caller that reads false can't tell a missing handler from one that returned false.
        /// </summary>
        public bool onhelp() {
            if ((m_onhelpDelegate != null)) {
                return m_onhelpDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Example: if m_onclickDelegate holds a handler that returns true, onclick() returns true;
        /// on a freshly constructed sink the field is still null, so onclick() returns false and
        /// calls nothing.
        /// </summary>
        public bool onclick() {
            if ((m_onclickDelegate != null)) {
                return m_onclickDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The null check comes before the call because invoking a null delegate field would throw
        /// a NullReferenceException instead of falling through to false.
        /// </summary>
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
        /// Void events have no fallback value: with a null field the method just returns, and with
        /// a handler set, the handler's own side effects are the only result.
        /// </summary>
        public void onkeydown() {
            if ((m_onkeydownDelegate != null)) {
                m_onkeydownDelegate();
            }
        }
        
        public void onkeyup() {
            if ((m_onkeyupDelegate != null)) {
                m_onkeyupDelegate();
            }
        }
        
        /// <summary>
        /// Each event has its own field, so assigning a handler for mouseover does not make
        /// onmouseout do anything; the fields are independent.
        /// </summary>
        public void onmouseout() {
            if ((m_onmouseoutDelegate != null)) {
                m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover() {
            if ((m_onmouseoverDelegate != null)) {
                m_onmouseoverDelegate();
            }
        }
        
        public void onmousemove() {
            if ((m_onmousemoveDelegate != null)) {
                m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown() {
            if ((m_onmousedownDelegate != null)) {
                m_onmousedownDelegate();
            }
        }
        
        public void onmouseup() {
            if ((m_onmouseupDelegate != null)) {
                m_onmouseupDelegate();
            }
        }
        
        /// <summary>
        /// onselectstart follows the bool shape: the handler decides the value, and false stands in
        /// when none is set.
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
            }
        }
        
        /// <summary>
        /// Drag start, like the other bool drag methods, returns the handler's answer directly;
        /// with no handler it returns false.
        /// </summary>
        public bool ondragstart() {
            if ((m_ondragstartDelegate != null)) {
                return m_ondragstartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The before- and after-update pair differ in shape: this one returns the handler's bool,
        /// while onafterupdate below is void and reports nothing back.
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
            }
        }
        
        /// <summary>
        /// An exception thrown by the handler is not caught here, so it propagates to whoever
        /// called onerrorupdate.
        /// </summary>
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
            }
        }
        
        public void ondatasetchanged() {
            if ((m_ondatasetchangedDelegate != null)) {
                m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable() {
            if ((m_ondataavailableDelegate != null)) {
                m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete() {
            if ((m_ondatasetcompleteDelegate != null)) {
                m_ondatasetcompleteDelegate();
            }
        }
        
        public void onlosecapture() {
            if ((m_onlosecaptureDelegate != null)) {
                m_onlosecaptureDelegate();
            }
        }
        
        /// <summary>
        /// onpropertychange passes no data to its handler, since every delegate in this class is
        /// invoked with no arguments.
        /// </summary>
        public void onpropertychange() {
            if ((m_onpropertychangeDelegate != null)) {
                m_onpropertychangeDelegate();
            }
        }
        
        public void onscroll() {
            if ((m_onscrollDelegate != null)) {
                m_onscrollDelegate();
            }
        }
        
        public void onfocus() {
            if ((m_onfocusDelegate != null)) {
                m_onfocusDelegate();
            }
        }
        
        public void onblur() {
            if ((m_onblurDelegate != null)) {
                m_onblurDelegate();
            }
        }
        
        public void onresize() {
            if ((m_onresizeDelegate != null)) {
                m_onresizeDelegate();
            }
        }
        
        /// <summary>
        /// ondrag returns a bool, but ondragend below is void, so only some steps of a drag can
        /// hand a result back.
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
            }
        }
        
        /// <summary>
        /// ondrop yields false both when no handler is set and when the handler returns false.
        /// </summary>
        public bool ondrop() {
            if ((m_ondropDelegate != null)) {
                return m_ondropDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The cut, copy and paste events each come as a before-and-after pair, and every method in
        /// those pairs returns the handler's bool or false.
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
        
        /// <summary>
        /// oncontextmenu returns the handler's value, so the result depends only on which delegate,
        /// if any, is in m_oncontextmenuDelegate when the call arrives.
        /// </summary>
        public bool oncontextmenu() {
            if ((m_oncontextmenuDelegate != null)) {
                return m_oncontextmenuDelegate();
            }
            return false;
        }
        
        public void onrowsdelete() {
            if ((m_onrowsdeleteDelegate != null)) {
                m_onrowsdeleteDelegate();
            }
        }
        
        public void onrowsinserted() {
            if ((m_onrowsinsertedDelegate != null)) {
                m_onrowsinsertedDelegate();
            }
        }
        
        public void oncellchange() {
            if ((m_oncellchangeDelegate != null)) {
                m_oncellchangeDelegate();
            }
        }
        
        /// <summary>
        /// onreadystatechange is void, so its handler can act on the event but cannot return a
        /// value through this method.
        /// </summary>
        public void onreadystatechange() {
            if ((m_onreadystatechangeDelegate != null)) {
                m_onreadystatechangeDelegate();
            }
        }
        
        public void onbeforeeditfocus() {
            if ((m_onbeforeeditfocusDelegate != null)) {
                m_onbeforeeditfocusDelegate();
            }
        }
        
        public void onlayoutcomplete() {
            if ((m_onlayoutcompleteDelegate != null)) {
                m_onlayoutcompleteDelegate();
            }
        }
        
        public void onpage() {
            if ((m_onpageDelegate != null)) {
                m_onpageDelegate();
            }
        }
        
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate both return bool, while onactivate and
        /// ondeactivate further down are void.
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
            }
        }
        
        /// <summary>
        /// oncontrolselect uses the same check-then-invoke pattern with false as the result when
        /// the field is null.
        /// </summary>
        public bool oncontrolselect() {
            if ((m_oncontrolselectDelegate != null)) {
                return m_oncontrolselectDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// In the move and resize groups, only the start methods return bool; onmove, onmoveend and
        /// onresizeend are void.
        /// </summary>
        public bool onmovestart() {
            if ((m_onmovestartDelegate != null)) {
                return m_onmovestartDelegate();
            }
            return false;
        }
        
        public void onmoveend() {
            if ((m_onmoveendDelegate != null)) {
                m_onmoveendDelegate();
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
            }
        }
        
        public void onmouseenter() {
            if ((m_onmouseenterDelegate != null)) {
                m_onmouseenterDelegate();
            }
        }
        
        public void onmouseleave() {
            if ((m_onmouseleaveDelegate != null)) {
                m_onmouseleaveDelegate();
            }
        }
        
        /// <summary>
        /// onmousewheel is the only mouse method in this class that returns bool; the other mouse
        /// events are void and just call their handler if one is set.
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
            }
        }
        
        public void ondeactivate() {
            if ((m_ondeactivateDelegate != null)) {
                m_ondeactivateDelegate();
            }
        }
        
        public void onfocusin() {
            if ((m_onfocusinDelegate != null)) {
                m_onfocusinDelegate();
            }
        }
        
        /// <summary>
        /// onfocusout, like the other void focus methods, invokes its handler only when the field
        /// is non-null and otherwise returns at once.
        /// </summary>
        public void onfocusout() {
            if ((m_onfocusoutDelegate != null)) {
                m_onfocusoutDelegate();
            }
        }
        
        /// <summary>
        /// The internal constructor restricts creation to code in the same assembly; every field it
        /// assigns would already hold 0 or null by C# defaults, so these assignments set the same
        /// starting state explicitly.
        /// </summary>
        internal HTMLButtonElementEvents_SinkHelper() {
            // m_dwCookie is the only field reset here that is not a handler delegate; it starts at
            // zero.
            m_dwCookie = 0;
            // After these assignments no event has a handler, so the first calls on a new sink do
            // nothing and the bool methods return false until handlers are assigned.
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onlosecaptureDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onscrollDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_ondragDelegate = null;
            m_ondragendDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondropDelegate = null;
            m_onbeforecutDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforepasteDelegate = null;
            m_onpasteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onbeforeeditfocusDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmousewheelDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
        }
    }
}
