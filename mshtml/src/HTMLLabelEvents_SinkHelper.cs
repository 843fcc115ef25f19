/*
 * Receives label element events through the HTMLLabelEvents interface and passes each one to an
 * optional callback stored in a field of this partial class. The class exposes no COM class
 * interface of its own and is hidden in type libraries, so COM clients reach it only through the
 * event interface it implements. The constructor clears the cookie and the callback fields, so a
 * new helper does nothing until code in the same assembly assigns callbacks. Each event method
 * reads its own field when it is called and invokes the callback if one is set. Methods that
 * return bool pass the callback's result back and return false when no callback is set, while void
 * methods just return.
 */
namespace mshtml
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLabelEvents_SinkHelper : HTMLLabelEvents
    {
        #region ctor
        /// <summary>
        /// Internal, so only code in this assembly can create a helper. It starts with the cookie
        /// at zero and every listed callback cleared, which leaves each event method inert until
        /// its field is assigned.
        /// </summary>
        internal HTMLLabelEvents_SinkHelper()
        {
            m_dwCookie = 0;
            // Null is the "no handler" state that the event methods below check for, so these
            // assignments set each event's default: false for the bool events and nothing for the
            // void ones.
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
        #endregion

        #region Event Handlers
        /// <summary>
        /// Forwards the help event. A callback returning true makes onhelp return true, and with no
        /// callback the answer is false.
        /// </summary>
        public bool onhelp() 
        { 
            if (m_onhelpDelegate != null) 
                return m_onhelpDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// As in onhelp, the field is tested for null before the call because invoking a null
        /// delegate would throw a NullReferenceException back into the caller.
        /// </summary>
        public bool onclick() 
        { 
            if (m_onclickDelegate != null) 
                return m_onclickDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// Same pattern as onclick: the callback's bool passes through unchanged, and false is the
        /// default.
        /// </summary>
        public bool ondblclick() 
        { 
            if (m_ondblclickDelegate != null) 
                return m_ondblclickDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// Key presses are the only key event here with a bool result; onkeydown and onkeyup below
        /// are void.
        /// </summary>
        public bool onkeypress() 
        { 
            if (m_onkeypressDelegate != null) 
                return m_onkeypressDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// This is the first void event. There is no result to pass on, so a missing callback just
        /// means the method returns at once.
        /// </summary>
        public void onkeydown() 
        { 
            if (m_onkeydownDelegate != null) 
                m_onkeydownDelegate(); 
        }
        public void onkeyup() 
        { 
            if (m_onkeyupDelegate != null) 
                m_onkeyupDelegate(); 
        }
        /// <summary>
        /// The mouse movement and button events from here to onmouseup all use the void pattern and
        /// ignore a missing callback.
        /// </summary>
        public void onmouseout() 
        { 
            if (m_onmouseoutDelegate != null) 
                m_onmouseoutDelegate(); 
        }
        public void onmouseover() 
        { 
            if (m_onmouseoverDelegate != null) 
                m_onmouseoverDelegate(); 
        }
        public void onmousemove() 
        { 
            if (m_onmousemoveDelegate != null) 
                m_onmousemoveDelegate(); 
        }
        public void onmousedown() 
        { 
            if (m_onmousedownDelegate != null) 
                m_onmousedownDelegate(); 
        }
        public void onmouseup() 
        { 
            if (m_onmouseupDelegate != null) 
                m_onmouseupDelegate(); 
        }
        /// <summary>
        /// Returns the callback's answer for the start of a selection, or false when no callback is
        /// assigned.
        /// </summary>
        public bool onselectstart() 
        { 
            if (m_onselectstartDelegate != null) 
                return m_onselectstartDelegate(); 
            else
                return false; 
        }
        public void onfilterchange() 
        { 
            if (m_onfilterchangeDelegate != null) 
                m_onfilterchangeDelegate(); 
        }
        /// <summary>
        /// The drag family mixes both shapes: ondragstart, ondrag, ondragenter, ondragover and
        /// ondrop return bool, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondragstart() 
        { 
            if (m_ondragstartDelegate != null) 
                return m_ondragstartDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// onbeforeupdate and onerrorupdate return the callback's bool. Between them, onafterupdate
        /// is void.
        /// </summary>
        public bool onbeforeupdate() 
        { 
            if (m_onbeforeupdateDelegate != null) 
                return m_onbeforeupdateDelegate(); 
            else
                return false; 
        }
        public void onafterupdate() 
        { 
            if (m_onafterupdateDelegate != null) 
                m_onafterupdateDelegate(); 
        }
        public bool onerrorupdate() 
        { 
            if (m_onerrorupdateDelegate != null) 
                return m_onerrorupdateDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// The row events split the same way: onrowexit passes back a bool, while onrowenter is
        /// void and ignores any missing callback.
        /// </summary>
        public bool onrowexit() 
        { 
            if (m_onrowexitDelegate != null) 
                return m_onrowexitDelegate(); 
            else
                return false; 
        }
        public void onrowenter() 
        { 
            if (m_onrowenterDelegate != null) 
                m_onrowenterDelegate(); 
        }
        /// <summary>
        /// The three data set events are void, so a callback can only observe them and has no value
        /// to return.
        /// </summary>
        public void ondatasetchanged() 
        { 
            if (m_ondatasetchangedDelegate != null) 
                m_ondatasetchangedDelegate(); 
        }
        public void ondataavailable() 
        { 
            if (m_ondataavailableDelegate != null) 
                m_ondataavailableDelegate(); 
        }
        public void ondatasetcomplete() 
        { 
            if (m_ondatasetcompleteDelegate != null) 
                m_ondatasetcompleteDelegate(); 
        }
        public void onlosecapture() 
        { 
            if (m_onlosecaptureDelegate != null) 
                m_onlosecaptureDelegate(); 
        }
        /// <summary>
        /// The callback is invoked with no arguments, so nothing about the change itself travels
        /// through this helper.
        /// </summary>
        public void onpropertychange() 
        { 
            if (m_onpropertychangeDelegate != null) 
                m_onpropertychangeDelegate(); 
        }
        public void onscroll() 
        { 
            if (m_onscrollDelegate != null) 
                m_onscrollDelegate(); 
        }
        public void onfocus() 
        { 
            if (m_onfocusDelegate != null) 
                m_onfocusDelegate(); 
        }
        public void onblur() 
        { 
            if (m_onblurDelegate != null) 
                m_onblurDelegate(); 
        }
        public void onresize() 
        { 
            if (m_onresizeDelegate != null) 
                m_onresizeDelegate(); 
        }
        /// <summary>
        /// With no callback set, a drag reports false here, just as a callback returning false
        /// would.
        /// </summary>
        public bool ondrag() 
        { 
            if (m_ondragDelegate != null) 
                return m_ondragDelegate(); 
            else
                return false; 
        }
        public void ondragend() 
        { 
            if (m_ondragendDelegate != null) 
                m_ondragendDelegate(); 
        }
        public bool ondragenter() 
        { 
            if (m_ondragenterDelegate != null) 
                return m_ondragenterDelegate(); 
            else
                return false; 
        }
        public bool ondragover() 
        { 
            if (m_ondragoverDelegate != null) 
                return m_ondragoverDelegate(); 
            else
                return false; 
        }
        public void ondragleave() 
        { 
            if (m_ondragleaveDelegate != null) 
                m_ondragleaveDelegate(); 
        }
        public bool ondrop() 
        { 
            if (m_ondropDelegate != null) 
                return m_ondropDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// The cut, copy and paste events and their "before" forms all return the callback's bool
        /// and fall back to false when no callback is set.
        /// </summary>
        public bool onbeforecut() 
        { 
            if (m_onbeforecutDelegate != null) 
                return m_onbeforecutDelegate(); 
            else
                return false; 
        }
        public bool oncut() 
        { 
            if (m_oncutDelegate != null) 
                return m_oncutDelegate(); 
            else
                return false; 
        }
        public bool onbeforecopy() 
        { 
            if (m_onbeforecopyDelegate != null) 
                return m_onbeforecopyDelegate(); 
            else
                return false; 
        }
        public bool oncopy() 
        { 
            if (m_oncopyDelegate != null) 
                return m_oncopyDelegate(); 
            else
                return false; 
        }
        public bool onbeforepaste() 
        { 
            if (m_onbeforepasteDelegate != null) 
                return m_onbeforepasteDelegate(); 
            else
                return false; 
        }
        public bool onpaste() 
        { 
            if (m_onpasteDelegate != null) 
                return m_onpasteDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// With no callback set, this returns false.
        /// </summary>
        public bool oncontextmenu() 
        { 
            if (m_oncontextmenuDelegate != null) 
                return m_oncontextmenuDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// The row insert and delete events and oncellchange are void and only invoke the callback
        /// when it is non-null.
        /// </summary>
        public void onrowsdelete() 
        { 
            if (m_onrowsdeleteDelegate != null) 
                m_onrowsdeleteDelegate(); 
        }
        public void onrowsinserted() 
        { 
            if (m_onrowsinsertedDelegate != null) 
                m_onrowsinsertedDelegate(); 
        }
        public void oncellchange() 
        { 
            if (m_oncellchangeDelegate != null) 
                m_oncellchangeDelegate(); 
        }
        /// <summary>
        /// Void. A missing callback makes a state change silent as far as this helper is concerned.
        /// </summary>
        public void onreadystatechange() 
        { 
            if (m_onreadystatechangeDelegate != null) 
                m_onreadystatechangeDelegate(); 
        }
        /// <summary>
        /// Like the other void events, this does nothing when its field is null.
        /// </summary>
        public void onbeforeeditfocus() 
        { 
            if (m_onbeforeeditfocusDelegate != null) 
                m_onbeforeeditfocusDelegate(); 
        }
        public void onlayoutcomplete() 
        { 
            if (m_onlayoutcompleteDelegate != null) 
                m_onlayoutcompleteDelegate(); 
        }
        public void onpage() 
        { 
            if (m_onpageDelegate != null) 
                m_onpageDelegate(); 
        }
        /// <summary>
        /// The "before" activation events return bool, while onactivate and ondeactivate further
        /// down are void.
        /// </summary>
        public bool onbeforedeactivate() 
        { 
            if (m_onbeforedeactivateDelegate != null) 
                return m_onbeforedeactivateDelegate(); 
            else
                return false; 
        }
        public bool onbeforeactivate() 
        { 
            if (m_onbeforeactivateDelegate != null) 
                return m_onbeforeactivateDelegate(); 
            else
                return false; 
        }
        public void onmove() 
        { 
            if (m_onmoveDelegate != null) 
                m_onmoveDelegate(); 
        }
        /// <summary>
        /// Returns the callback's bool for a control selection, or false when no callback is set.
        /// </summary>
        public bool oncontrolselect() 
        { 
            if (m_oncontrolselectDelegate != null) 
                return m_oncontrolselectDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// Move and resize each have a bool start event and a void end event. onmove itself is
        /// void.
        /// </summary>
        public bool onmovestart() 
        { 
            if (m_onmovestartDelegate != null) 
                return m_onmovestartDelegate(); 
            else
                return false; 
        }
        public void onmoveend() 
        { 
            if (m_onmoveendDelegate != null) 
                m_onmoveendDelegate(); 
        }
        /// <summary>
        /// Same shape as onmovestart: the callback's result when one is set, false otherwise.
        /// </summary>
        public bool onresizestart() 
        { 
            if (m_onresizestartDelegate != null) 
                return m_onresizestartDelegate(); 
            else
                return false; 
        }
        public void onresizeend() 
        { 
            if (m_onresizeendDelegate != null) 
                m_onresizeendDelegate(); 
        }
        /// <summary>
        /// Entering and leaving are void, like the other pointer-position events above.
        /// </summary>
        public void onmouseenter() 
        { 
            if (m_onmouseenterDelegate != null) 
                m_onmouseenterDelegate(); 
        }
        public void onmouseleave() 
        { 
            if (m_onmouseleaveDelegate != null) 
                m_onmouseleaveDelegate(); 
        }
        /// <summary>
        /// The only method here named after the mouse that returns a bool. The callback's value is
        /// returned, or false when the field is null.
        /// </summary>
        public bool onmousewheel() 
        { 
            if (m_onmousewheelDelegate != null) 
                return m_onmousewheelDelegate(); 
            else
                return false; 
        }
        /// <summary>
        /// Void, and a no-op until its callback field is assigned.
        /// </summary>
        public void onactivate() 
        { 
            if (m_onactivateDelegate != null) 
                m_onactivateDelegate(); 
        }
        public void ondeactivate() 
        { 
            if (m_ondeactivateDelegate != null) 
                m_ondeactivateDelegate(); 
        }
        /// <summary>
        /// The focus-in and focus-out events follow the void pattern of onfocus and onblur.
        /// </summary>
        public void onfocusin() 
        { 
            if (m_onfocusinDelegate != null) 
                m_onfocusinDelegate(); 
        }
        /// <summary>
        /// The last event. It behaves like every other void method: it invokes the callback if one
        /// is set and otherwise returns.
        /// </summary>
        public void onfocusout() 
        { 
            if (m_onfocusoutDelegate != null) 
                m_onfocusoutDelegate(); 
        }
        #endregion
   }
}
