/*
 * Forwards HTML script-element events to per-event delegates. Each public method takes the
 * IHTMLEventObj it receives, reads its own delegate field and calls that delegate with the same
 * object, doing nothing when the field is null. Methods that return bool hand back the delegate's
 * result, or false when no delegate is set. The internal constructor starts every delegate field
 * as null and the cookie field at zero, so a new instance reacts to no event until its fields are
 * assigned. The class attributes stop COM from generating a class interface and hide the type in
 * the type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLScriptEvents2_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; short-circuits: with no delegate the result is false and nothing runs;
        /// otherwise the delegate's own bool is returned. If the field holds a multicast delegate,
        /// every handler runs in order but only the last one's return value comes back.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            return m_onhelpDelegate != null && m_onhelpDelegate(a);
        }

        /// <summary>
        /// Same bool pattern as onhelp, so a set handler returning true makes onclick return true,
        /// and an unset handler gives false. The caller therefore cannot tell an unset handler from
        /// one that returned false.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            return m_onclickDelegate != null && m_onclickDelegate(a);
        }

        public bool ondblclick(IHTMLEventObj a)
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate(a);
        }

        /// <summary>
        /// Among the keyboard events, only onkeypress returns a value. onkeydown and onkeyup below
        /// are void, so their handlers' results cannot reach the caller.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate(a);
        }

        /// <summary>
        /// The null check is what keeps an unset handler harmless, because invoking a null delegate
        /// throws NullReferenceException. Any exception a set handler throws is not caught here and
        /// leaves this method.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate == null)
            {
                return;
            }
            m_onkeydownDelegate(a);
        }

        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate == null)
            {
                return;
            }
            m_onkeyupDelegate(a);
        }

        /// <summary>
        /// Each mouse event from onmouseout to onmouseup uses its own field, so setting one handler
        /// has no effect on the others. These five are void, unlike onmousewheel further down.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate == null)
            {
                return;
            }
            m_onmouseoutDelegate(a);
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate == null)
            {
                return;
            }
            m_onmouseoverDelegate(a);
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate == null)
            {
                return;
            }
            m_onmousemoveDelegate(a);
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate == null)
            {
                return;
            }
            m_onmousedownDelegate(a);
        }

        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate == null)
            {
                return;
            }
            m_onmouseupDelegate(a);
        }

        /// <summary>
        /// onselectstart returns the handler's bool unchanged, as with onclick. When no handler is
        /// set, the result is false.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate(a);
        }

        /// <summary>
        /// onfilterchange is void, so any result its handler produces stops here.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate == null)
            {
                return;
            }
            m_onfilterchangeDelegate(a);
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate(a);
        }

        /// <summary>
        /// The data-update group mixes both shapes. onbeforeupdate, onerrorupdate and onrowexit
        /// return bool. onafterupdate, onrowenter and the three dataset methods are void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate == null)
            {
                return;
            }
            m_onafterupdateDelegate(a);
        }

        /// <summary>
        /// onerrorupdate reads m_onerrorupdateDelegate. This is a different field from
        /// m_onerrorDelegate, which backs onerror at the end of the class, so a handler set on one
        /// never fires for the other.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);
        }

        public bool onrowexit(IHTMLEventObj a)
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate(a);
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate == null)
            {
                return;
            }
            m_onrowenterDelegate(a);
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate == null)
            {
                return;
            }
            m_ondatasetchangedDelegate(a);
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate == null)
            {
                return;
            }
            m_ondataavailableDelegate(a);
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate == null)
            {
                return;
            }
            m_ondatasetcompleteDelegate(a);
        }

        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate == null)
            {
                return;
            }
            m_onlosecaptureDelegate(a);
        }

        /// <summary>
        /// onpropertychange keeps the void shape. Whatever the handler returns is not passed on.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate == null)
            {
                return;
            }
            m_onpropertychangeDelegate(a);
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate == null)
            {
                return;
            }
            m_onscrollDelegate(a);
        }

        /// <summary>
        /// onfocus and onblur each have their own field and are separate from onfocusin and
        /// onfocusout further down. Setting one of these pairs does not route events from the
        /// other.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate == null)
            {
                return;
            }
            m_onfocusDelegate(a);
        }

        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate == null)
            {
                return;
            }
            m_onblurDelegate(a);
        }

        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate == null)
            {
                return;
            }
            m_onresizeDelegate(a);
        }

        /// <summary>
        /// In the drag family, ondrag, ondragenter, ondragover and ondrop return the handler's
        /// bool. ondragend and ondragleave are void. ondragstart, defined earlier, also returns
        /// bool.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            return m_ondragDelegate != null && m_ondragDelegate(a);
        }

        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate == null)
            {
                return;
            }
            m_ondragendDelegate(a);
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate(a);
        }

        public bool ondragover(IHTMLEventObj a)
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate(a);
        }

        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate == null)
            {
                return;
            }
            m_ondragleaveDelegate(a);
        }

        public bool ondrop(IHTMLEventObj a)
        {
            return m_ondropDelegate != null && m_ondropDelegate(a);
        }

        /// <summary>
        /// All six clipboard methods, onbeforecut through onpaste, return bool. Each returns false
        /// until its own delegate field is set.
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
        /// oncontextmenu follows the same bool pattern. With no handler it yields false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);
        }

        /// <summary>
        /// The row and cell notifications, onrowsdelete, onrowsinserted and oncellchange, are void.
        /// Each is a no-op while its field is null.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate == null)
            {
                return;
            }
            m_onrowsdeleteDelegate(a);
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate == null)
            {
                return;
            }
            m_onrowsinsertedDelegate(a);
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate == null)
            {
                return;
            }
            m_oncellchangeDelegate(a);
        }

        /// <summary>
        /// onreadystatechange only forwards the event object, with no return value.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate == null)
            {
                return;
            }
            m_onreadystatechangeDelegate(a);
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate == null)
            {
                return;
            }
            m_onlayoutcompleteDelegate(a);
        }

        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate == null)
            {
                return;
            }
            m_onpageDelegate(a);
        }

        /// <summary>
        /// onmouseenter and onmouseleave have fields separate from onmouseover and onmouseout. A
        /// handler must be assigned to each field that should respond.
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate == null)
            {
                return;
            }
            m_onmouseenterDelegate(a);
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate == null)
            {
                return;
            }
            m_onmouseleaveDelegate(a);
        }

        /// <summary>
        /// onactivate and ondeactivate are void. Their before-variants, onbeforedeactivate and
        /// onbeforeactivate, return bool.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate == null)
            {
                return;
            }
            m_onactivateDelegate(a);
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate == null)
            {
                return;
            }
            m_ondeactivateDelegate(a);
        }

        /// <summary>
        /// Returns false when no handler is set, and otherwise the handler's bool, exactly as the
        /// other bool methods do.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);
        }

        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);
        }

        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate == null)
            {
                return;
            }
            m_onfocusinDelegate(a);
        }

        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate == null)
            {
                return;
            }
            m_onfocusoutDelegate(a);
        }

        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate == null)
            {
                return;
            }
            m_onmoveDelegate(a);
        }

        /// <summary>
        /// oncontrolselect, onmovestart, onresizestart and onmousewheel return bool. onmove,
        /// onmoveend and onresizeend are void.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);
        }

        public bool onmovestart(IHTMLEventObj a)
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate(a);
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate == null)
            {
                return;
            }
            m_onmoveendDelegate(a);
        }

        /// <summary>
        /// onresizestart returns the handler's result, while its partner onresizeend below discards
        /// any result.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate(a);
        }

        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate == null)
            {
                return;
            }
            m_onresizeendDelegate(a);
        }

        /// <summary>
        /// onmousewheel is the only mouse event in this class that returns bool.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);
        }

        /// <summary>
        /// onerror is the last forwarding method. Like the other void methods, it returns
        /// immediately when its field is null.
        /// </summary>
        public void onerror(IHTMLEventObj a)
        {
            if (m_onerrorDelegate == null)
            {
                return;
            }
            m_onerrorDelegate(a);
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create an instance.
        /// Its assignments set each field to the value it would have by default, which makes the
        /// starting state explicit.
        /// </summary>
        internal HTMLScriptEvents2_SinkHelper()
        {
            // The cookie field starts at zero. Nothing in this class reads or changes it after
            // this point.
            m_dwCookie = 0;
            // From here on, every delegate field is cleared. Until a field is assigned, the
            // matching method is a no-op, or returns false if it is a bool method.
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
            // m_onerrorDelegate is cleared last. After this line every event method is inert until
            // its field is set.
            m_onerrorDelegate = null;
        }
    }
}
