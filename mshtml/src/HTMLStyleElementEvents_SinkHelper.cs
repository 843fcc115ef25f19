#pragma warning disable CS0419, CS1573, CS1572, CS1591
namespace mshtml
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLStyleElementEvents_SinkHelper
    {
        /// <summary>
        /// The stored handler's answer is passed straight back to the caller. With no handler
        /// stored, the result is false, so a caller cannot tell an empty field from a handler that
        /// returned false.
        /// </summary>
        public bool onhelp()
        {
            if ((m_onhelpDelegate != null))
            {
                // If the field holds a multicast delegate, every handler in it runs in the order
                // they were combined, but only the last handler's bool comes back. For example,
                // handlers returning true and then false make onhelp return false.
                return m_onhelpDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Same forwarding as onhelp. A stored handler returning true makes onclick return true,
        /// and a null field makes it return false without calling anything.
        /// </summary>
        public bool onclick()
        {
            if ((m_onclickDelegate != null))
            {
                // Nothing here catches exceptions, so one thrown by the handler reaches whoever
                // called onclick, unchanged.
                return m_onclickDelegate();
            }
            return false;
        }
        
        public bool ondblclick()
        {
            if ((m_ondblclickDelegate != null))
            {
                return m_ondblclickDelegate();
            }
            return false;
        }
        
        public bool onkeypress()
        {
            if ((m_onkeypressDelegate != null))
            {
                return m_onkeypressDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The void methods have no result to default, so an empty field makes the call return
        /// immediately with no effect.
        /// </summary>
        public void onkeydown()
        {
            if ((m_onkeydownDelegate != null))
            {
                // When several handlers are combined in the field, they run in sequence, and an
                // exception in one stops the ones after it from running.
                m_onkeydownDelegate();
            }
        }
        
        public void onkeyup()
        {
            if ((m_onkeyupDelegate != null))
            {
                m_onkeyupDelegate();
            }
        }
        
        public void onmouseout()
        {
            if ((m_onmouseoutDelegate != null))
            {
                m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover()
        {
            if ((m_onmouseoverDelegate != null))
            {
                m_onmouseoverDelegate();
            }
        }
        
        public void onmousemove()
        {
            if ((m_onmousemoveDelegate != null))
            {
                m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown()
        {
            if ((m_onmousedownDelegate != null))
            {
                m_onmousedownDelegate();
            }
        }
        
        public void onmouseup()
        {
            if ((m_onmouseupDelegate != null))
            {
                m_onmouseupDelegate();
            }
        }
        
        /// <summary>
        /// Like the other bool methods, this reports false both when no handler is stored and when
        /// the handler itself answers false.
        /// </summary>
        public bool onselectstart()
        {
            if ((m_onselectstartDelegate != null))
            {
                return m_onselectstartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The handler gets no arguments; whatever it needs about the event must come from state it
        /// already holds.
        /// </summary>
        public void onfilterchange()
        {
            if ((m_onfilterchangeDelegate != null))
            {
                m_onfilterchangeDelegate();
            }
        }
        
        public bool ondragstart()
        {
            if ((m_ondragstartDelegate != null))
            {
                return m_ondragstartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// A handler stored here decides the return value alone. A null field gives false, and
        /// there is no other path to a different answer.
        /// </summary>
        public bool onbeforeupdate()
        {
            if ((m_onbeforeupdateDelegate != null))
            {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }
        
        public void onafterupdate()
        {
            if ((m_onafterupdateDelegate != null))
            {
                m_onafterupdateDelegate();
            }
        }
        
        /// <summary>
        /// The null check and the call read the field separately. Assigning or clearing the field
        /// between calls changes which handler runs next time, with no other bookkeeping.
        /// </summary>
        public bool onerrorupdate()
        {
            if ((m_onerrorupdateDelegate != null))
            {
                return m_onerrorupdateDelegate();
            }
            return false;
        }
        
        public bool onrowexit()
        {
            if ((m_onrowexitDelegate != null))
            {
                return m_onrowexitDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Clearing m_onrowenterDelegate back to null returns this method to doing nothing, the
        /// same state the constructor sets up.
        /// </summary>
        public void onrowenter()
        {
            if ((m_onrowenterDelegate != null))
            {
                m_onrowenterDelegate();
            }
        }
        
        public void ondatasetchanged()
        {
            if ((m_ondatasetchangedDelegate != null))
            {
                m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable()
        {
            if ((m_ondataavailableDelegate != null))
            {
                m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete()
        {
            if ((m_ondatasetcompleteDelegate != null))
            {
                m_ondatasetcompleteDelegate();
            }
        }
        
        public void onlosecapture()
        {
            if ((m_onlosecaptureDelegate != null))
            {
                m_onlosecaptureDelegate();
            }
        }
        
        public void onpropertychange()
        {
            if ((m_onpropertychangeDelegate != null))
            {
                m_onpropertychangeDelegate();
            }
        }
        
        public void onscroll()
        {
            if ((m_onscrollDelegate != null))
            {
                m_onscrollDelegate();
            }
        }
        
        public void onfocus()
        {
            if ((m_onfocusDelegate != null))
            {
                m_onfocusDelegate();
            }
        }
        
        public void onblur()
        {
            if ((m_onblurDelegate != null))
            {
                m_onblurDelegate();
            }
        }
        
        public void onresize()
        {
            if ((m_onresizeDelegate != null))
            {
                m_onresizeDelegate();
            }
        }
        
        /// <summary>
        /// This and the other drag methods that return bool follow one rule: the handler's answer,
        /// or false when the field is empty.
        /// </summary>
        public bool ondrag()
        {
            if ((m_ondragDelegate != null))
            {
                return m_ondragDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Unlike ondrag, this method returns void, so any value a handler might compute cannot
        /// reach the caller through it.
        /// </summary>
        public void ondragend()
        {
            if ((m_ondragendDelegate != null))
            {
                m_ondragendDelegate();
            }
        }
        
        public bool ondragenter()
        {
            if ((m_ondragenterDelegate != null))
            {
                return m_ondragenterDelegate();
            }
            return false;
        }
        
        public bool ondragover()
        {
            if ((m_ondragoverDelegate != null))
            {
                return m_ondragoverDelegate();
            }
            return false;
        }
        
        public void ondragleave()
        {
            if ((m_ondragleaveDelegate != null))
            {
                m_ondragleaveDelegate();
            }
        }
        
        /// <summary>
        /// For example, a handler returning true makes ondrop return true, while an unset field
        /// makes it return false.
        /// </summary>
        public bool ondrop()
        {
            if ((m_ondropDelegate != null))
            {
                return m_ondropDelegate();
            }
            return false;
        }
        
        public bool onbeforecut()
        {
            if ((m_onbeforecutDelegate != null))
            {
                return m_onbeforecutDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The cut, copy and paste methods that return bool pass back the handler's answer
        /// unchanged, with false when no handler is stored.
        /// </summary>
        public bool oncut()
        {
            if ((m_oncutDelegate != null))
            {
                return m_oncutDelegate();
            }
            return false;
        }
        
        public bool onbeforecopy()
        {
            if ((m_onbeforecopyDelegate != null))
            {
                return m_onbeforecopyDelegate();
            }
            return false;
        }
        
        public bool oncopy()
        {
            if ((m_oncopyDelegate != null))
            {
                return m_oncopyDelegate();
            }
            return false;
        }
        
        public bool onbeforepaste()
        {
            if ((m_onbeforepasteDelegate != null))
            {
                return m_onbeforepasteDelegate();
            }
            return false;
        }
        
        public bool onpaste()
        {
            if ((m_onpasteDelegate != null))
            {
                return m_onpasteDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// With a multicast delegate stored here, every handler runs, but oncontextmenu returns
        /// only the last handler's bool.
        /// </summary>
        public bool oncontextmenu()
        {
            if ((m_oncontextmenuDelegate != null))
            {
                return m_oncontextmenuDelegate();
            }
            return false;
        }
        
        public void onrowsdelete()
        {
            if ((m_onrowsdeleteDelegate != null))
            {
                m_onrowsdeleteDelegate();
            }
        }
        
        public void onrowsinserted()
        {
            if ((m_onrowsinsertedDelegate != null))
            {
                m_onrowsinsertedDelegate();
            }
        }
        
        public void oncellchange()
        {
            if ((m_oncellchangeDelegate != null))
            {
                m_oncellchangeDelegate();
            }
        }
        
        /// <summary>
        /// A void forwarder: the stored handler runs once per call, and an empty field turns the
        /// call into a no-op.
        /// </summary>
        public void onreadystatechange()
        {
            if ((m_onreadystatechangeDelegate != null))
            {
                m_onreadystatechangeDelegate();
            }
        }
        
        public void onbeforeeditfocus()
        {
            if ((m_onbeforeeditfocusDelegate != null))
            {
                m_onbeforeeditfocusDelegate();
            }
        }
        
        public void onlayoutcomplete()
        {
            if ((m_onlayoutcompleteDelegate != null))
            {
                m_onlayoutcompleteDelegate();
            }
        }
        
        public void onpage()
        {
            if ((m_onpageDelegate != null))
            {
                m_onpageDelegate();
            }
        }
        
        /// <summary>
        /// Returns false when no handler is stored, so a caller that treats false as a refusal sees
        /// the same answer as from a handler that refused.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if ((m_onbeforedeactivateDelegate != null))
            {
                return m_onbeforedeactivateDelegate();
            }
            return false;
        }
        
        public bool onbeforeactivate()
        {
            if ((m_onbeforeactivateDelegate != null))
            {
                return m_onbeforeactivateDelegate();
            }
            return false;
        }
        
        public void onmove()
        {
            if ((m_onmoveDelegate != null))
            {
                m_onmoveDelegate();
            }
        }
        
        /// <summary>
        /// Same bool forwarding: the handler's result, or false for a null field.
        /// </summary>
        public bool oncontrolselect()
        {
            if ((m_oncontrolselectDelegate != null))
            {
                return m_oncontrolselectDelegate();
            }
            return false;
        }
        
        public bool onmovestart()
        {
            if ((m_onmovestartDelegate != null))
            {
                return m_onmovestartDelegate();
            }
            return false;
        }
        
        public void onmoveend()
        {
            if ((m_onmoveendDelegate != null))
            {
                m_onmoveendDelegate();
            }
        }
        
        /// <summary>
        /// The resize pair splits its result types: onresizestart returns the handler's bool or
        /// false, while onresizeend returns nothing.
        /// </summary>
        public bool onresizestart()
        {
            if ((m_onresizestartDelegate != null))
            {
                return m_onresizestartDelegate();
            }
            return false;
        }
        
        public void onresizeend()
        {
            if ((m_onresizeendDelegate != null))
            {
                m_onresizeendDelegate();
            }
        }
        
        public void onmouseenter()
        {
            if ((m_onmouseenterDelegate != null))
            {
                m_onmouseenterDelegate();
            }
        }
        
        public void onmouseleave()
        {
            if ((m_onmouseleaveDelegate != null))
            {
                m_onmouseleaveDelegate();
            }
        }
        
        /// <summary>
        /// Among the mouse methods only this one returns bool. The others (down, up, move, over,
        /// out, enter, leave) are void forwarders.
        /// </summary>
        public bool onmousewheel()
        {
            if ((m_onmousewheelDelegate != null))
            {
                return m_onmousewheelDelegate();
            }
            return false;
        }
        
        public void onactivate()
        {
            if ((m_onactivateDelegate != null))
            {
                m_onactivateDelegate();
            }
        }
        
        public void ondeactivate()
        {
            if ((m_ondeactivateDelegate != null))
            {
                m_ondeactivateDelegate();
            }
        }
        
        public void onfocusin()
        {
            if ((m_onfocusinDelegate != null))
            {
                m_onfocusinDelegate();
            }
        }
        
        /// <summary>
        /// No value comes back, and a null field means the call has no effect.
        /// </summary>
        public void onfocusout()
        {
            if ((m_onfocusoutDelegate != null))
            {
                m_onfocusoutDelegate();
            }
        }
        
        public void onload()
        {
            if ((m_onloadDelegate != null))
            {
                m_onloadDelegate();
            }
        }
        
        /// <summary>
        /// Despite its name, this method only forwards to m_onerrorDelegate like the rest. It adds
        /// no error handling of its own, and exceptions from the handler propagate.
        /// </summary>
        public void onerror()
        {
            if ((m_onerrorDelegate != null))
            {
                m_onerrorDelegate();
            }
        }
        
        /// <summary>
        /// Internal access means only code in the same assembly can create instances. Each new
        /// object starts with no handlers, and its cookie set to zero.
        /// </summary>
        internal HTMLStyleElementEvents_SinkHelper()
        {
            // m_dwCookie is only set here, to zero, and no method in this class reads it.
            m_dwCookie = 0;
            // Each assignment that follows sets the field one of the forwarding methods reads.
            // These values match the defaults the runtime gives reference fields, which makes the
            // starting state explicit.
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
            m_onloadDelegate = null;
            // After this last assignment, every method in the class finds its field null. Bool
            // calls return false and void calls do nothing until a handler is stored.
            m_onerrorDelegate = null;
        }
    }
}
#pragma warning restore CS0419, CS1573, CS1572, CS1591
