/*
 * Forwards document event calls to delegates held in one field per event, so each event name maps
 * to one method and one delegate field. A caller invokes a method such as onclick. The method
 * reads its matching field and calls the delegate if one is stored, and otherwise does nothing.
 * Methods whose delegates yield a bool pass that value back, and return false when the field is
 * empty, while void methods simply skip the call. The internal constructor starts the cookie field
 * at zero and leaves every delegate field null, so no handler runs until a field is assigned after
 * construction.
 */
namespace mshtml
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLDocumentEvents_SinkHelper
    {
        
        /// <summary>
        /// The handler's bool is returned unchanged. If the stored delegate is a multicast delegate
        /// holding several handlers, C# invokes them all and returns only the result of the last
        /// one.
        /// </summary>
        public bool onhelp()
        {
            // Testing for null first makes an unassigned handler mean "no listener". Without the
            // check, invoking a null delegate would throw NullReferenceException.
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate();
            }
            else
            {
                // False is the fallback when no handler is stored, so onhelp with an empty field
                // always yields false. Every bool-returning method in this class uses the same
                // default.
                return false;
            }
        }
        
        /// <summary>
        /// Same pattern as onhelp. For example, with a stored delegate that returns true, onclick
        /// returns true; with the field null, it returns false without calling anything.
        /// </summary>
        public bool onclick()
        {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public bool ondblclick()
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate();
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Void event methods have no result to report. When the field is null the call is a no-op,
        /// and control returns to the caller at once.
        /// </summary>
        public void onkeydown()
        {
            if ((this.m_onkeydownDelegate != null))
            {
                this.m_onkeydownDelegate();
            }
        }
        
        public void onkeyup()
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate();
            }
        }
        
        /// <summary>
        /// Unlike onkeydown and onkeyup, which are void, onkeypress hands its delegate's bool back
        /// to the caller, with false when no delegate is set.
        /// </summary>
        public bool onkeypress()
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public void onmousedown()
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate();
            }
        }
        
        public void onmousemove()
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate();
            }
        }
        
        public void onmouseup()
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate();
            }
        }
        
        public void onmouseout()
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover()
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate();
            }
        }
        
        public void onreadystatechange()
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate();
            }
        }
        
        public bool onbeforeupdate()
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate();
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// onafterupdate pairs with onbeforeupdate above, but only onbeforeupdate returns a value.
        /// Here the delegate is called as a statement, so any result it has is not passed on.
        /// </summary>
        public void onafterupdate()
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate();
            }
        }
        
        public bool onrowexit()
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public void onrowenter()
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate();
            }
        }
        
        public bool ondragstart()
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public bool onselectstart()
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public bool onerrorupdate()
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public bool oncontextmenu()
        {
            if ((this.m_oncontextmenuDelegate != null))
            {
                return this.m_oncontextmenuDelegate();
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// As in the other bool methods, false is returned when no handler is stored. A caller
        /// therefore cannot tell an absent handler from one that answered false.
        /// </summary>
        public bool onstop()
        {
            if ((this.m_onstopDelegate != null))
            {
                return this.m_onstopDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public void onrowsdelete()
        {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate();
            }
        }
        
        public void onrowsinserted()
        {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate();
            }
        }
        
        public void oncellchange()
        {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate();
            }
        }
        
        public void onpropertychange()
        {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate();
            }
        }
        
        public void ondatasetchanged()
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable()
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete()
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate();
            }
        }
        
        public void onbeforeeditfocus()
        {
            if ((this.m_onbeforeeditfocusDelegate != null))
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }
        
        /// <summary>
        /// Each void method, this one included, invokes only its own field. Setting one delegate
        /// never causes another event's handler to run.
        /// </summary>
        public void onselectionchange()
        {
            if ((this.m_onselectionchangeDelegate != null))
            {
                this.m_onselectionchangeDelegate();
            }
        }
        
        public bool oncontrolselect()
        {
            if ((this.m_oncontrolselectDelegate != null))
            {
                return this.m_oncontrolselectDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public bool onmousewheel()
        {
            if ((this.m_onmousewheelDelegate != null))
            {
                return this.m_onmousewheelDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public void onfocusin()
        {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate();
            }
        }
        
        public void onfocusout()
        {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate();
            }
        }
        
        public void onactivate()
        {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate();
            }
        }
        
        public void ondeactivate()
        {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate();
            }
        }
        
        /// <summary>
        /// onbeforeactivate and onbeforedeactivate follow the bool pattern, while onactivate and
        /// ondeactivate above are void. Only the "before" pair can hand a handler's answer back to
        /// the caller.
        /// </summary>
        public bool onbeforeactivate()
        {
            if ((this.m_onbeforeactivateDelegate != null))
            {
                return this.m_onbeforeactivateDelegate();
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforedeactivate()
        {
            if ((this.m_onbeforedeactivateDelegate != null))
            {
                return this.m_onbeforedeactivateDelegate();
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Being internal, the helper can only be created by code in the same assembly. The new
        /// object starts with no handlers attached.
        /// </summary>
        internal HTMLDocumentEvents_SinkHelper()
        {
            // The cookie starts at zero. None of the event methods in this class read or change
            // it.
            this.m_dwCookie = 0;
            // C# fields already default to null, so these assignments restate that starting state
            // explicitly. Until a field is assigned, its event method takes the empty branch: it
            // returns false for the bool methods or does nothing for the void ones.
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onstopDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onselectionchangeDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            // Once this last field is cleared, the object is fully initialized. Calling any event
            // method right after construction runs no handler at all.
            this.m_onbeforedeactivateDelegate = null;
        }
    }
}
