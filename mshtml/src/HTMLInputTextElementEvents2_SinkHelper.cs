/*
 * Receives events from an HTML text input element and hands each event object to a delegate stored
 * in a field named after that event. Methods that return bool give back false when no delegate is
 * stored, and otherwise return whatever the delegate returns. Void methods call their delegate
 * only when one is present, and otherwise do nothing. The internal constructor sets a cookie field
 * to zero and clears every delegate field, so a new instance forwards nothing until code in the
 * same assembly assigns handlers. Those delegate fields are the only state, and both the assigning
 * code and these forwarding methods use them.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    #pragma warning disable 1591

    // ==========================================================================
    //  CLASS: HTMLInputTextElementEvents2_SinkHelper
    //
    /// <summary>
    ///   COM event sink helper for mshtml.HTMLInputTextElementEvents2 interface.
    /// </summary>
    /// <remarks>
    ///   This class receives COM events for the mshtml.HTMLInputTextElementEvents2 interface and routes them
    ///   to the corresponding event delegates.
    /// </remarks>
    // ==========================================================================

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLInputTextElementEvents2_SinkHelper
    {
        #region Instance methods

        /// <summary>
        /// Shows the pattern for events that report a result: the event object is passed through
        /// unchanged, and the delegate's bool becomes this method's return value.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            // The && short-circuits, so the delegate runs only when the field is non-null. With no
            // handler this returns false instead of throwing a NullReferenceException. With a
            // handler that returns true, onhelp returns true.
            return m_onhelpDelegate != null && m_onhelpDelegate(a);
        }
        
        public bool onclick(IHTMLEventObj a)
        {
            // The same null guard as onhelp: clicks reaching an instance with no onclick handler
            // yield false.
            return m_onclickDelegate != null && m_onclickDelegate(a);
        }
        
        public bool ondblclick(IHTMLEventObj a)
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate(a);
        }
        
        /// <summary>
        /// Key presses return a bool, while onkeydown and onkeyup below are void, so only this key
        /// event can pass a handler's answer back to the caller.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate(a);
        }
        
        /// <summary>
        /// Shows the pattern for events that return nothing: when the field is null the call does
        /// nothing, so an event that arrives before a handler is set is dropped without an error.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if(m_onkeydownDelegate != null)
            {
                // Any exception thrown by the handler is not caught here, so it propagates out of
                // onkeydown to whatever raised the event.
                m_onkeydownDelegate(a);
                return;
            }
        }
        
        public void onkeyup(IHTMLEventObj a)
        {
            if(m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The five mouse methods from here through onmouseup use the void pattern, so their
        /// handlers cannot hand a value back through this class.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if(m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(a);
                return;
            }
        }
        
        public void onmouseover(IHTMLEventObj a)
        {
            if(m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Every mouse move calls the delegate synchronously, so a slow handler delays the return
        /// from each event.
        /// </summary>
        public void onmousemove(IHTMLEventObj a)
        {
            if(m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(a);
                return;
            }
        }
        
        public void onmousedown(IHTMLEventObj a)
        {
            if(m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(a);
                return;
            }
        }
        
        public void onmouseup(IHTMLEventObj a)
        {
            if(m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Selection start returns the handler's bool. The later onselect is void and reports
        /// nothing back.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate(a);
        }
        
        public void onfilterchange(IHTMLEventObj a)
        {
            if(m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Drag start returns the handler's result, while ondragend further down is void.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate(a);
        }
        
        /// <summary>
        /// The update events pair up: onbeforeupdate and onerrorupdate return the handler's bool,
        /// but onafterupdate only notifies.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);
        }
        
        public void onafterupdate(IHTMLEventObj a)
        {
            if(m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// With no handler assigned, an update error gives false, the same default as every other
        /// bool method here.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);
        }
        
        /// <summary>
        /// Row exit returns a result; the row enter that follows does not.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate(a);
        }
        
        public void onrowenter(IHTMLEventObj a)
        {
            if(m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The three data events from here use the void pattern and forward the event object
        /// without reading it.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if(m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(a);
                return;
            }
        }
        
        public void ondataavailable(IHTMLEventObj a)
        {
            if(m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(a);
                return;
            }
        }
        
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if(m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(a);
                return;
            }
        }
        
        public void onlosecapture(IHTMLEventObj a)
        {
            if(m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Property changes are forwarded unchanged; this class does not filter them by property
        /// name.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if(m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(a);
                return;
            }
        }
        
        public void onscroll(IHTMLEventObj a)
        {
            if(m_onscrollDelegate != null)
            {
                m_onscrollDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Focus and blur are void here, while onbeforeactivate and onbeforedeactivate further down
        /// return the handler's bool.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if(m_onfocusDelegate != null)
            {
                m_onfocusDelegate(a);
                return;
            }
        }
        
        public void onblur(IHTMLEventObj a)
        {
            if(m_onblurDelegate != null)
            {
                m_onblurDelegate(a);
                return;
            }
        }
        
        public void onresize(IHTMLEventObj a)
        {
            if(m_onresizeDelegate != null)
            {
                m_onresizeDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Drag and drop events mix the two patterns: ondrag, ondragenter, ondragover and ondrop
        /// return a bool, but ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            return m_ondragDelegate != null && m_ondragDelegate(a);
        }
        
        public void ondragend(IHTMLEventObj a)
        {
            if(m_ondragendDelegate != null)
            {
                m_ondragendDelegate(a);
                return;
            }
        }
        
        public bool ondragenter(IHTMLEventObj a)
        {
            // If an enter handler returns true, ondragenter returns true. With no handler the
            // result is false.
            return m_ondragenterDelegate != null && m_ondragenterDelegate(a);
        }
        
        public bool ondragover(IHTMLEventObj a)
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate(a);
        }
        
        public void ondragleave(IHTMLEventObj a)
        {
            if(m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(a);
                return;
            }
        }
        
        public bool ondrop(IHTMLEventObj a)
        {
            return m_ondropDelegate != null && m_ondropDelegate(a);
        }
        
        /// <summary>
        /// Each clipboard step, before and after cut, copy and paste, returns a bool. Assigning a
        /// handler to one step does not affect the others, because each reads its own field.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate(a);
        }
        
        public bool oncut(IHTMLEventObj a)
        {
            return m_oncutDelegate != null && m_oncutDelegate(a);
        }
        
        public bool onbeforecopy(IHTMLEventObj a)
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(a);
        }
        
        public bool oncopy(IHTMLEventObj a)
        {
            return m_oncopyDelegate != null && m_oncopyDelegate(a);
        }
        
        public bool onbeforepaste(IHTMLEventObj a)
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(a);
        }
        
        public bool onpaste(IHTMLEventObj a)
        {
            return m_onpasteDelegate != null && m_onpasteDelegate(a);
        }
        
        /// <summary>
        /// The context menu event returns the handler's value, or false when none is set.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);
        }
        
        /// <summary>
        /// The row and cell change methods that follow are void notifications.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if(m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(a);
                return;
            }
        }
        
        public void onrowsinserted(IHTMLEventObj a)
        {
            if(m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(a);
                return;
            }
        }
        
        public void oncellchange(IHTMLEventObj a)
        {
            if(m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Ready-state changes are forwarded like the other void events; the event object passes
        /// straight to the handler.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if(m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
                return;
            }
        }
        
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if(m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate(a);
                return;
            }
        }
        
        public void onpage(IHTMLEventObj a)
        {
            if(m_onpageDelegate != null)
            {
                m_onpageDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Enter and leave have their own fields, separate from onmouseover and onmouseout, so a
        /// handler set for one pair is not called for the other.
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            if(m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate(a);
                return;
            }
        }
        
        public void onmouseleave(IHTMLEventObj a)
        {
            if(m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate(a);
                return;
            }
        }
        
        public void onactivate(IHTMLEventObj a)
        {
            if(m_onactivateDelegate != null)
            {
                m_onactivateDelegate(a);
                return;
            }
        }
        
        public void ondeactivate(IHTMLEventObj a)
        {
            if(m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The activation methods come in before/after pairs: the two "before" forms return the
        /// handler's bool, and onactivate and ondeactivate return nothing.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);
        }
        
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);
        }
        
        /// <summary>
        /// Focus-in and focus-out use their own delegate fields, separate from onfocus and onblur.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            if(m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(a);
                return;
            }
        }
        
        public void onfocusout(IHTMLEventObj a)
        {
            if(m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(a);
                return;
            }
        }
        
        public void onmove(IHTMLEventObj a)
        {
            if(m_onmoveDelegate != null)
            {
                m_onmoveDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Control selection returns the handler's result, or false when there is no handler.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);
        }
        
        /// <summary>
        /// Move start and resize start return a bool, while onmoveend and onresizeend are void
        /// notifications.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate(a);
        }
        
        public void onmoveend(IHTMLEventObj a)
        {
            if(m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(a);
                return;
            }
        }
        
        public bool onresizestart(IHTMLEventObj a)
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate(a);
        }
        
        public void onresizeend(IHTMLEventObj a)
        {
            if(m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The wheel event returns the handler's bool, unlike the void mouse movement methods
        /// above.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);
        }
        
        /// <summary>
        /// Change returns a bool, but onselect next to it is void.
        /// </summary>
        public bool onchange(IHTMLEventObj a)
        {
            return m_onchangeDelegate != null && m_onchangeDelegate(a);
        }
        
        public void onselect(IHTMLEventObj a)
        {
            if(m_onselectDelegate != null)
            {
                m_onselectDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Load, error and abort close the list as void forwards with the same null guard.
        /// </summary>
        public void onload(IHTMLEventObj a)
        {
            if(m_onloadDelegate != null)
            {
                m_onloadDelegate(a);
                return;
            }
        }
        
        public void onerror(IHTMLEventObj a)
        {
            if(m_onerrorDelegate != null)
            {
                m_onerrorDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// As with the other void methods, calling onabort when no handler is set has no effect.
        /// </summary>
        public void onabort(IHTMLEventObj a)
        {
            if(m_onabortDelegate != null)
            {
                m_onabortDelegate(a);
                return;
            }
        }
        
        #endregion
        
        
        #region Constructor
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create an instance.
        /// </summary>
        internal HTMLInputTextElementEvents2_SinkHelper()
        {
            // The cookie field starts at zero.
            m_dwCookie = 0;
            
            // Clearing each delegate field means every bool method returns false and every void
            // method does nothing until a handler is assigned to its field.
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
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmousewheelDelegate = null;
            m_onchangeDelegate = null;
            m_onselectDelegate = null;
            m_onloadDelegate = null;
            m_onerrorDelegate = null;
            // After construction, each event method relies only on its own field, so handlers can
            // be set one at a time, in any order.
            m_onabortDelegate = null;
        }
        
        #endregion
    }

    #pragma warning restore 1591
}
