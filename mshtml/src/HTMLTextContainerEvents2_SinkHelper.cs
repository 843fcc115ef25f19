/*
 * Forwards events from the HTMLTextContainerEvents2 interface to .NET delegate fields, one field
 * per event. Each event method passes the incoming IHTMLEventObj to its matching delegate when one
 * is stored. Methods typed bool hand back the delegate's result, or false when none is stored;
 * void methods just return. The internal constructor starts every delegate at null and m_dwCookie
 * at zero, so nothing is forwarded until a field is assigned. ClassInterfaceType.None keeps COM
 * from generating a class interface, so COM callers see the class only through the interfaces it
 * implements, and FHidden hides the type from type library browsers.
 */
namespace mshtml {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLTextContainerEvents2_SinkHelper : HTMLTextContainerEvents2 {
        /// <summary>
        /// The &amp;&amp; short-circuits, so a null delegate is never invoked and the method
        /// returns false; with a delegate set, its return value passes through unchanged. For
        /// example, a handler that returns true makes onhelp return true, and with no handler
        /// onhelp returns false.
        /// </summary>
        public bool onhelp(IHTMLEventObj a) {
            return m_onhelpDelegate != null && m_onhelpDelegate(a);
        }

        /// <summary>
        /// The argument is forwarded as received, so the handler sees the same event object the
        /// caller passed in, and can read its properties or change them.
        /// </summary>
        public bool onclick(IHTMLEventObj a) {
            return m_onclickDelegate != null && m_onclickDelegate(a);
        }

        /// <summary>
        /// Same forwarding as onclick: the boolean answer is entirely the handler's, and false
        /// stands in whenever no handler is stored.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a) {
            return m_ondblclickDelegate != null && m_ondblclickDelegate(a);
        }

        /// <summary>
        /// For key presses the handler's bool answer is the only value the caller receives, so a
        /// handler that always returns false yields the same result as having no handler at all.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a) {
            return m_onkeypressDelegate != null && m_onkeypressDelegate(a);
        }

        /// <summary>
        /// Void events have no result to report, so a null delegate means the event is silently
        /// ignored rather than answered with a default value.
        /// </summary>
        public void onkeydown(IHTMLEventObj a) {
            if (m_onkeydownDelegate != null) {
                m_onkeydownDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Because the delegate is invoked without try/catch, an exception thrown by the handler
        /// leaves this method and travels back to whatever raised the event.
        /// </summary>
        public void onkeyup(IHTMLEventObj a) {
            if (m_onkeyupDelegate != null) {
                m_onkeyupDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The mouse out, over, move, down and up methods that follow share this shape: call the
        /// stored delegate if present, otherwise do nothing.
        /// </summary>
        public void onmouseout(IHTMLEventObj a) {
            if (m_onmouseoutDelegate != null) {
                m_onmouseoutDelegate(a);
                return;
            }
        }

        public void onmouseover(IHTMLEventObj a) {
            if (m_onmouseoverDelegate != null) {
                m_onmouseoverDelegate(a);
                return;
            }
        }

        public void onmousemove(IHTMLEventObj a) {
            if (m_onmousemoveDelegate != null) {
                m_onmousemoveDelegate(a);
                return;
            }
        }

        public void onmousedown(IHTMLEventObj a) {
            if (m_onmousedownDelegate != null) {
                m_onmousedownDelegate(a);
                return;
            }
        }

        public void onmouseup(IHTMLEventObj a) {
            if (m_onmouseupDelegate != null) {
                m_onmouseupDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Unlike the void mouse events above, start of selection returns a bool, so the stored
        /// handler's answer is passed back to the caller here.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a) {
            return m_onselectstartDelegate != null && m_onselectstartDelegate(a);
        }

        /// <summary>
        /// Filter change is void, so any value the handler might compute has nowhere to go; only
        /// its side effects matter.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a) {
            if (m_onfilterchangeDelegate != null) {
                m_onfilterchangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// A drag start with no handler stored yields false, the same value a handler would produce
        /// by returning false.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a) {
            return m_ondragstartDelegate != null && m_ondragstartDelegate(a);
        }

        /// <summary>
        /// The before-update and error-update methods pass the handler's bool straight back,
        /// whereas onafterupdate between them is void and reports nothing.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a) {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);
        }

        public void onafterupdate(IHTMLEventObj a) {
            if (m_onafterupdateDelegate != null) {
                m_onafterupdateDelegate(a);
                return;
            }
        }

        public bool onerrorupdate(IHTMLEventObj a) {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);
        }

        /// <summary>
        /// Row exit returns the handler's bool, while the paired onrowenter below is void, so only
        /// the exit side can report an answer to the caller.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a) {
            return m_onrowexitDelegate != null && m_onrowexitDelegate(a);
        }

        public void onrowenter(IHTMLEventObj a) {
            if (m_onrowenterDelegate != null) {
                m_onrowenterDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The three dataset methods here are void: each invokes its delegate once with the event
        /// object and returns nothing.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a) {
            if (m_ondatasetchangedDelegate != null) {
                m_ondatasetchangedDelegate(a);
                return;
            }
        }

        public void ondataavailable(IHTMLEventObj a) {
            if (m_ondataavailableDelegate != null) {
                m_ondataavailableDelegate(a);
                return;
            }
        }

        public void ondatasetcomplete(IHTMLEventObj a) {
            if (m_ondatasetcompleteDelegate != null) {
                m_ondatasetcompleteDelegate(a);
                return;
            }
        }

        public void onlosecapture(IHTMLEventObj a) {
            if (m_onlosecaptureDelegate != null) {
                m_onlosecaptureDelegate(a);
                return;
            }
        }

        public void onpropertychange(IHTMLEventObj a) {
            if (m_onpropertychangeDelegate != null) {
                m_onpropertychangeDelegate(a);
                return;
            }
        }

        public void onscroll(IHTMLEventObj a) {
            if (m_onscrollDelegate != null) {
                m_onscrollDelegate(a);
                return;
            }
        }

        public void onfocus(IHTMLEventObj a) {
            if (m_onfocusDelegate != null) {
                m_onfocusDelegate(a);
                return;
            }
        }

        public void onblur(IHTMLEventObj a) {
            if (m_onblurDelegate != null) {
                m_onblurDelegate(a);
                return;
            }
        }

        public void onresize(IHTMLEventObj a) {
            if (m_onresizeDelegate != null) {
                m_onresizeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The drag family mixes the two shapes: ondrag, ondragenter, ondragover and ondrop return
        /// the handler's bool, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag(IHTMLEventObj a) {
            return m_ondragDelegate != null && m_ondragDelegate(a);
        }

        public void ondragend(IHTMLEventObj a) {
            if (m_ondragendDelegate != null) {
                m_ondragendDelegate(a);
                return;
            }
        }

        public bool ondragenter(IHTMLEventObj a) {
            return m_ondragenterDelegate != null && m_ondragenterDelegate(a);
        }

        public bool ondragover(IHTMLEventObj a) {
            return m_ondragoverDelegate != null && m_ondragoverDelegate(a);
        }

        public void ondragleave(IHTMLEventObj a) {
            if (m_ondragleaveDelegate != null) {
                m_ondragleaveDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Drop follows the bool shape, so with no delegate assigned the caller always receives
        /// false.
        /// </summary>
        public bool ondrop(IHTMLEventObj a) {
            return m_ondropDelegate != null && m_ondropDelegate(a);
        }

        /// <summary>
        /// Each clipboard method from before-cut through paste returns a bool and forwards to its
        /// own separate delegate field, so assigning one of them leaves the others null.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a) {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate(a);
        }

        public bool oncut(IHTMLEventObj a) {
            return m_oncutDelegate != null && m_oncutDelegate(a);
        }

        public bool onbeforecopy(IHTMLEventObj a) {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(a);
        }

        public bool oncopy(IHTMLEventObj a) {
            return m_oncopyDelegate != null && m_oncopyDelegate(a);
        }

        public bool onbeforepaste(IHTMLEventObj a) {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(a);
        }

        public bool onpaste(IHTMLEventObj a) {
            return m_onpasteDelegate != null && m_onpasteDelegate(a);
        }

        /// <summary>
        /// The context menu event reports the handler's bool back, or false when the field is null.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a) {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);
        }

        public void onrowsdelete(IHTMLEventObj a) {
            if (m_onrowsdeleteDelegate != null) {
                m_onrowsdeleteDelegate(a);
                return;
            }
        }

        public void onrowsinserted(IHTMLEventObj a) {
            if (m_onrowsinsertedDelegate != null) {
                m_onrowsinsertedDelegate(a);
                return;
            }
        }

        public void oncellchange(IHTMLEventObj a) {
            if (m_oncellchangeDelegate != null) {
                m_oncellchangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Ready state change is void; a stored handler is called once per incoming event, and with
        /// none stored the call has no effect.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a) {
            if (m_onreadystatechangeDelegate != null) {
                m_onreadystatechangeDelegate(a);
                return;
            }
        }

        public void onlayoutcomplete(IHTMLEventObj a) {
            if (m_onlayoutcompleteDelegate != null) {
                m_onlayoutcompleteDelegate(a);
                return;
            }
        }

        public void onpage(IHTMLEventObj a) {
            if (m_onpageDelegate != null) {
                m_onpageDelegate(a);
                return;
            }
        }

        public void onmouseenter(IHTMLEventObj a) {
            if (m_onmouseenterDelegate != null) {
                m_onmouseenterDelegate(a);
                return;
            }
        }

        public void onmouseleave(IHTMLEventObj a) {
            if (m_onmouseleaveDelegate != null) {
                m_onmouseleaveDelegate(a);
                return;
            }
        }

        public void onactivate(IHTMLEventObj a) {
            if (m_onactivateDelegate != null) {
                m_onactivateDelegate(a);
                return;
            }
        }

        public void ondeactivate(IHTMLEventObj a) {
            if (m_ondeactivateDelegate != null) {
                m_ondeactivateDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The before-deactivate and before-activate methods return bool, unlike onactivate and
        /// ondeactivate just above, which are void.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a) {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);
        }

        public bool onbeforeactivate(IHTMLEventObj a) {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);
        }

        public void onfocusin(IHTMLEventObj a) {
            if (m_onfocusinDelegate != null) {
                m_onfocusinDelegate(a);
                return;
            }
        }

        public void onfocusout(IHTMLEventObj a) {
            if (m_onfocusoutDelegate != null) {
                m_onfocusoutDelegate(a);
                return;
            }
        }

        public void onmove(IHTMLEventObj a) {
            if (m_onmoveDelegate != null) {
                m_onmoveDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Control select, move start and resize start return the handler's bool, while their
        /// paired end events, onmoveend and onresizeend, are void.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a) {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);
        }

        public bool onmovestart(IHTMLEventObj a) {
            return m_onmovestartDelegate != null && m_onmovestartDelegate(a);
        }

        public void onmoveend(IHTMLEventObj a) {
            if (m_onmoveendDelegate != null) {
                m_onmoveendDelegate(a);
                return;
            }
        }

        public bool onresizestart(IHTMLEventObj a) {
            return m_onresizestartDelegate != null && m_onresizestartDelegate(a);
        }

        public void onresizeend(IHTMLEventObj a) {
            if (m_onresizeendDelegate != null) {
                m_onresizeendDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The mouse wheel event returns a bool, unlike the void mouse events earlier in the class.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a) {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);
        }

        /// <summary>
        /// Change and select close the class as void events: each calls its delegate if one is set
        /// and otherwise does nothing.
        /// </summary>
        public void onchange(IHTMLEventObj a) {
            if (m_onchangeDelegate != null) {
                m_onchangeDelegate(a);
                return;
            }
        }

        public void onselect(IHTMLEventObj a) {
            if (m_onselectDelegate != null) {
                m_onselectDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Being internal, the constructor can be called only from code in the same assembly, so
        /// outside code cannot create this helper directly.
        /// </summary>
        internal HTMLTextContainerEvents2_SinkHelper() {
            // m_dwCookie begins at zero here; no method in this class reads or changes it again.
            m_dwCookie = 0;

            // Setting each delegate to null matches the defaults fields already get, so a new
            // helper answers false to bool events and ignores void events until a field is
            // assigned.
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
        }
    }
}
