/*
 * Forwards each element event of the HTMLElementEvents2 interface to an optional handler slot.
 * Each interface method takes the IHTMLEventObj it is given and passes it unchanged to the
 * matching m_on...Delegate field, but only when that field is non-null. Methods the interface
 * declares as bool return the handler's result, or false when no handler is set. Void methods do
 * nothing when no handler is set. The internal constructor leaves every slot null and m_dwCookie
 * at 0, and the event methods only read the slots, never assign them.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLElementEvents2_SinkHelper : HTMLElementEvents2
    {
        /// <summary>
        /// onhelp is the first bool-returning forwarder. Every other bool method (onclick,
        /// ondblclick, onkeypress, onselectstart and so on) repeats its steps with its own slot.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            // Starting result at false fixes what the caller sees whenever no handler is assigned.
            // With m_onhelpDelegate null, onhelp returns false and never reads a.
            bool result = false;
            // The null check is what lets a slot stay empty. Invoking a null delegate field would
            // throw NullReferenceException instead of quietly returning.
            if (m_onhelpDelegate != null)
            {
                // If the slot holds a combined (multicast) delegate, each handler runs in
                // invocation order with the same a, and only the last handler's return value
                // reaches result. An exception thrown by any handler is not caught here, so it
                // propagates out of onhelp.
                result = m_onhelpDelegate(a);
            }
            // Worked case: a handler that returns true makes onhelp return true. A handler that
            // returns false, or no handler at all, both give false, so the caller cannot tell an
            // empty slot from a handler that answered false.
            return result;
        }

        public bool onclick(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onclickDelegate != null)
            {
                result = m_onclickDelegate(a);
            }
            return result;
        }

        public bool ondblclick(IHTMLEventObj a)
        {
            bool result = false;
            if (m_ondblclickDelegate != null)
            {
                result = m_ondblclickDelegate(a);
            }
            return result;
        }

        /// <summary>
        /// The keyboard group shows the split fixed by the interface: onkeypress returns the
        /// handler's bool, while onkeydown and onkeyup below return nothing.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onkeypressDelegate != null)
            {
                result = m_onkeypressDelegate(a);
            }
            return result;
        }

        /// <summary>
        /// onkeydown is the first void forwarder, and every other void method repeats it with its
        /// own slot. With a null slot the call is a no-op. With a handler, a is passed through, and
        /// nothing is reported back to the caller of onkeydown.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
            {
                // Exceptions from the handler are not caught, so they propagate out of onkeydown.
                // In a combined delegate, a throwing handler stops the handlers after it from
                // running.
                m_onkeydownDelegate(a);
            }
        }

        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(a);
            }
        }

        /// <summary>
        /// All the pointer-movement and button methods from here to onmouseup are void, unlike
        /// onclick and ondblclick above. onmousewheel further down is the only other mouse method
        /// that returns bool.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(a);
            }
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(a);
            }
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(a);
            }
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(a);
            }
        }

        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(a);
            }
        }

        /// <summary>
        /// onselectstart returns the handler's bool, or false when m_onselectstartDelegate is null,
        /// following the same steps as onhelp.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onselectstartDelegate != null)
            {
                result = m_onselectstartDelegate(a);
            }
            return result;
        }

        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(a);
            }
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            bool result = false;
            if (m_ondragstartDelegate != null)
            {
                result = m_ondragstartDelegate(a);
            }
            return result;
        }

        /// <summary>
        /// Among the update events, onbeforeupdate and onerrorupdate return bool, while
        /// onafterupdate is void. The same split appears for onrowexit (bool) and onrowenter
        /// (void).
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onbeforeupdateDelegate != null)
            {
                result = m_onbeforeupdateDelegate(a);
            }
            return result;
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
            }
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onerrorupdateDelegate != null)
            {
                result = m_onerrorupdateDelegate(a);
            }
            return result;
        }

        public bool onrowexit(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onrowexitDelegate != null)
            {
                result = m_onrowexitDelegate(a);
            }
            return result;
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(a);
            }
        }

        /// <summary>
        /// The three dataset methods, ondatasetchanged, ondataavailable and ondatasetcomplete, are
        /// all void and only notify their handlers.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(a);
            }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(a);
            }
        }

        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(a);
            }
        }

        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(a);
            }
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate(a);
            }
        }

        /// <summary>
        /// onfocus and onblur are void. Like every void method, the handler's work is the only
        /// effect, since no value returns to the caller.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate(a);
            }
        }

        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate(a);
            }
        }

        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate(a);
            }
        }

        /// <summary>
        /// In the drag family, ondragstart, ondrag, ondragenter, ondragover and ondrop return bool.
        /// ondragend and ondragleave are void, so a handler assigned to those two cannot pass a
        /// value back.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            bool result = false;
            if (m_ondragDelegate != null)
            {
                result = m_ondragDelegate(a);
            }
            return result;
        }

        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(a);
            }
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            bool result = false;
            if (m_ondragenterDelegate != null)
            {
                result = m_ondragenterDelegate(a);
            }
            return result;
        }

        public bool ondragover(IHTMLEventObj a)
        {
            bool result = false;
            if (m_ondragoverDelegate != null)
            {
                result = m_ondragoverDelegate(a);
            }
            return result;
        }

        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(a);
            }
        }

        public bool ondrop(IHTMLEventObj a)
        {
            bool result = false;
            if (m_ondropDelegate != null)
            {
                result = m_ondropDelegate(a);
            }
            return result;
        }

        /// <summary>
        /// All six clipboard methods (onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste,
        /// onpaste) are bool and return false when their slot is empty.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onbeforecutDelegate != null)
            {
                result = m_onbeforecutDelegate(a);
            }
            return result;
        }

        public bool oncut(IHTMLEventObj a)
        {
            bool result = false;
            if (m_oncutDelegate != null)
            {
                result = m_oncutDelegate(a);
            }
            return result;
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onbeforecopyDelegate != null)
            {
                result = m_onbeforecopyDelegate(a);
            }
            return result;
        }

        public bool oncopy(IHTMLEventObj a)
        {
            bool result = false;
            if (m_oncopyDelegate != null)
            {
                result = m_oncopyDelegate(a);
            }
            return result;
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onbeforepasteDelegate != null)
            {
                result = m_onbeforepasteDelegate(a);
            }
            return result;
        }

        public bool onpaste(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onpasteDelegate != null)
            {
                result = m_onpasteDelegate(a);
            }
            return result;
        }

        /// <summary>
        /// oncontextmenu returns the handler's value, or false when m_oncontextmenuDelegate is
        /// null.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            bool result = false;
            if (m_oncontextmenuDelegate != null)
            {
                result = m_oncontextmenuDelegate(a);
            }
            return result;
        }

        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange are void notifications that pass a
        /// straight to their handlers.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(a);
            }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(a);
            }
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(a);
            }
        }

        /// <summary>
        /// onreadystatechange, onlayoutcomplete and onpage are void. Each one calls its handler
        /// only when the matching slot is set.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
            }
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate(a);
            }
        }

        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate(a);
            }
        }

        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate(a);
            }
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate(a);
            }
        }

        /// <summary>
        /// The activation methods split by timing: onactivate and ondeactivate are void, while
        /// onbeforedeactivate and onbeforeactivate below return bool.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate(a);
            }
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(a);
            }
        }

        /// <summary>
        /// The slot for this method is read twice, once for the null test and once for the call, so
        /// the value tested is the one expected to be invoked.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onbeforedeactivateDelegate != null)
            {
                result = m_onbeforedeactivateDelegate(a);
            }
            return result;
        }

        public bool onbeforeactivate(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onbeforeactivateDelegate != null)
            {
                result = m_onbeforeactivateDelegate(a);
            }
            return result;
        }

        /// <summary>
        /// onfocusin and onfocusout are void, alongside onfocus and onblur above.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(a);
            }
        }

        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(a);
            }
        }

        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate(a);
            }
        }

        /// <summary>
        /// oncontrolselect is a bool forwarder. An empty m_oncontrolselectDelegate slot yields
        /// false.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            bool result = false;
            if (m_oncontrolselectDelegate != null)
            {
                result = m_oncontrolselectDelegate(a);
            }
            return result;
        }

        /// <summary>
        /// Move and resize follow one pattern: onmovestart and onresizestart return bool, while
        /// onmoveend, onresizeend, onmove and onresize are void.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onmovestartDelegate != null)
            {
                result = m_onmovestartDelegate(a);
            }
            return result;
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(a);
            }
        }

        public bool onresizestart(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onresizestartDelegate != null)
            {
                result = m_onresizestartDelegate(a);
            }
            return result;
        }

        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate(a);
            }
        }

        /// <summary>
        /// onmousewheel is the last bool forwarder. A handler returning true makes it return true,
        /// and an empty slot makes it return false.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            bool result = false;
            if (m_onmousewheelDelegate != null)
            {
                result = m_onmousewheelDelegate(a);
            }
            return result;
        }

        /// <summary>
        /// The internal constructor limits creation to code in the same assembly. A new instance
        /// responds to every event through the no-handler path until some slot is assigned.
        /// </summary>
        internal HTMLElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at 0. The methods here never read or change it.
            this.m_dwCookie = 0;
            // Setting each slot to null matches the default a field would get anyway. It states
            // that a fresh helper has no handlers, so bool methods return false and void methods
            // return at once.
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
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            // m_onmousewheelDelegate is the last of the slots reset here. There is one slot per
            // interface method above, so every event starts out unhandled.
            this.m_onmousewheelDelegate = null;
        }
    }
}
