/*
 * Forwards event calls to stored handlers: each public method reads one delegate field and, if it
 * holds a handler, invokes it. Methods that return a bool pass the handler's result back to the
 * caller and return false when no handler is set. Void methods do nothing in that case. The
 * internal constructor clears every delegate field and sets m_dwCookie to 0, so each event call is
 * a no-op or yields false until a field is assigned. Control runs from the event call straight
 * into whichever delegate is stored at that moment, with no queuing, caching or ordering between
 * events.
 */
namespace mshtml
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>Provides common intrinsic (browser-level) events associated with the image input element. </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLInputImageEvents_SinkHelper
    {
        /// <summary>
        /// The bool result is exactly what the assigned handler returns. With m_onhelpDelegate
        /// unset, the method returns false instead of throwing, so false is the outcome whenever no
        /// handler is listening.
        /// </summary>
        public bool onhelp()
        {
            // Example: if m_onhelpDelegate is null, the conditional yields false without any call.
            // If it holds a handler that returns true, that handler runs once and true is
            // returned.
            return this.m_onhelpDelegate != null ? this.m_onhelpDelegate() : false;
        }

        /// <summary>
        /// Uses the same test-then-invoke pattern as onhelp. Only the assigned handler decides the
        /// click result, and nothing is remembered between calls, so each click asks the handler
        /// again.
        /// </summary>
        public bool onclick()
        {
            return this.m_onclickDelegate != null ? this.m_onclickDelegate() : false;
        }

        /// <summary>
        /// A double click goes through its own delegate, separate from onclick. Assigning
        /// m_onclickDelegate alone leaves this method returning false.
        /// </summary>
        public bool ondblclick() {
            return this.m_ondblclickDelegate != null ? this.m_ondblclickDelegate() : false;
        }

        public bool onkeypress() {
            return this.m_onkeypressDelegate != null ? this.m_onkeypressDelegate() : false;
        }

        /// <summary>
        /// Void events have no result to default to, so an unset m_onkeydownDelegate makes the call
        /// a silent no-op. The null test keeps an unhandled event from raising a
        /// NullReferenceException.
        /// </summary>
        public void onkeydown() {
            if (this.m_onkeydownDelegate != null) {
                this.m_onkeydownDelegate();
            }
        }

        public void onkeyup() {
            if (this.m_onkeyupDelegate != null) {
                this.m_onkeyupDelegate();
            }
        }

        /// <summary>
        /// The movement and button events from here through onmouseup, and onmouseenter and
        /// onmouseleave further down, all return nothing. Any result their handlers compute is not
        /// seen by the caller.
        /// </summary>
        public void onmouseout() {
            if (this.m_onmouseoutDelegate != null) {
                this.m_onmouseoutDelegate();
            }
        }

        public void onmouseover() {
            if (this.m_onmouseoverDelegate != null) {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmousemove() {
            if (this.m_onmousemoveDelegate != null) {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmousedown() {
            if (this.m_onmousedownDelegate != null) {
                this.m_onmousedownDelegate();
            }
        }

        public void onmouseup() {
            if (this.m_onmouseupDelegate != null) {
                this.m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// Joins the bool group, so the handler's answer reaches the caller. When no handler is
        /// assigned, the caller receives false.
        /// </summary>
        public bool onselectstart() {
            return this.m_onselectstartDelegate != null ? this.m_onselectstartDelegate() : false;
        }

        public void onfilterchange() {
            if (this.m_onfilterchangeDelegate != null) {
                this.m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// Unlike ondragend and ondragleave, which return nothing, this drag event reports its
        /// handler's bool, and false when none is assigned. ondrag, ondragenter, ondragover and
        /// ondrop follow the same rule.
        /// </summary>
        public bool ondragstart() {
            return this.m_ondragstartDelegate != null ? this.m_ondragstartDelegate() : false;
        }

        /// <summary>
        /// The update events are split by return type. onbeforeupdate and onerrorupdate return
        /// their handler's bool, while onafterupdate returns nothing.
        /// </summary>
        public bool onbeforeupdate() {
            return this.m_onbeforeupdateDelegate != null ? this.m_onbeforeupdateDelegate() : false;
        }

        public void onafterupdate() {
            if (this.m_onafterupdateDelegate != null) {
                this.m_onafterupdateDelegate();
            }
        }

        public bool onerrorupdate() {
            return this.m_onerrorupdateDelegate != null ? this.m_onerrorupdateDelegate() : false;
        }

        /// <summary>
        /// Row exit returns a bool, but the matching onrowenter is void. Each one checks only its
        /// own field.
        /// </summary>
        public bool onrowexit() {
            return this.m_onrowexitDelegate != null ? this.m_onrowexitDelegate() : false;
        }

        public void onrowenter() {
            if (this.m_onrowenterDelegate != null) {
                this.m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// Data events such as this one, ondataavailable and ondatasetcomplete return nothing. They
        /// simply run their handler when one is assigned.
        /// </summary>
        public void ondatasetchanged() {
            if (this.m_ondatasetchangedDelegate != null) {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable() {
            if (this.m_ondataavailableDelegate != null) {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete() {
            if (this.m_ondatasetcompleteDelegate != null) {
                this.m_ondatasetcompleteDelegate();
            }
        }

        public void onlosecapture() {
            if (this.m_onlosecaptureDelegate != null) {
                this.m_onlosecaptureDelegate();
            }
        }

        public void onpropertychange() {
            if (this.m_onpropertychangeDelegate != null) {
                this.m_onpropertychangeDelegate();
            }
        }

        public void onscroll() {
            if (this.m_onscrollDelegate != null) {
                this.m_onscrollDelegate();
            }
        }

        public void onfocus() {
            if (this.m_onfocusDelegate != null) {
                this.m_onfocusDelegate();
            }
        }

        public void onblur() {
            if (this.m_onblurDelegate != null) {
                this.m_onblurDelegate();
            }
        }

        public void onresize() {
            if (this.m_onresizeDelegate != null) {
                this.m_onresizeDelegate();
            }
        }

        public bool ondrag() {
            return this.m_ondragDelegate != null ? this.m_ondragDelegate() : false;
        }

        public void ondragend() {
            if (this.m_ondragendDelegate != null) {
                this.m_ondragendDelegate();
            }
        }

        public bool ondragenter() {
            return this.m_ondragenterDelegate != null ? this.m_ondragenterDelegate() : false;
        }

        public bool ondragover() {
            return this.m_ondragoverDelegate != null ? this.m_ondragoverDelegate() : false;
        }

        public void ondragleave() {
            if (this.m_ondragleaveDelegate != null) {
                this.m_ondragleaveDelegate();
            }
        }

        public bool ondrop() {
            return this.m_ondropDelegate != null ? this.m_ondropDelegate() : false;
        }

        /// <summary>
        /// Each clipboard pair (onbeforecut and oncut, onbeforecopy and oncopy, onbeforepaste and
        /// onpaste) uses two separate delegates, so handling one does not handle the other. Each
        /// returns false until its own field is set.
        /// </summary>
        public bool onbeforecut() {
            return this.m_onbeforecutDelegate != null ? this.m_onbeforecutDelegate() : false;
        }

        public bool oncut() {
            return this.m_oncutDelegate != null ? this.m_oncutDelegate() : false;
        }

        public bool onbeforecopy() {
            return this.m_onbeforecopyDelegate != null ? this.m_onbeforecopyDelegate() : false;
        }

        public bool oncopy() {
            return this.m_oncopyDelegate != null ? this.m_oncopyDelegate() : false;
        }

        public bool onbeforepaste() {
            return this.m_onbeforepasteDelegate != null ? this.m_onbeforepasteDelegate() : false;
        }

        public bool onpaste() {
            return this.m_onpasteDelegate != null ? this.m_onpasteDelegate() : false;
        }

        /// <summary>
        /// The context menu result is the handler's bool, or false when m_oncontextmenuDelegate is
        /// null. There is no fallback to another handler.
        /// </summary>
        public bool oncontextmenu() {
            return this.m_oncontextmenuDelegate != null ? this.m_oncontextmenuDelegate() : false;
        }

        /// <summary>
        /// The row and cell change events here return nothing. The handler runs for its side
        /// effects only.
        /// </summary>
        public void onrowsdelete() {
            if (this.m_onrowsdeleteDelegate != null) {
                this.m_onrowsdeleteDelegate();
            }
        }

        public void onrowsinserted() {
            if (this.m_onrowsinsertedDelegate != null) {
                this.m_onrowsinsertedDelegate();
            }
        }

        public void oncellchange() {
            if (this.m_oncellchangeDelegate != null) {
                this.m_oncellchangeDelegate();
            }
        }

        public void onreadystatechange() {
            if (this.m_onreadystatechangeDelegate != null) {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void onbeforeeditfocus() {
            if (this.m_onbeforeeditfocusDelegate != null) {
                this.m_onbeforeeditfocusDelegate();
            }
        }

        public void onlayoutcomplete() {
            if (this.m_onlayoutcompleteDelegate != null) {
                this.m_onlayoutcompleteDelegate();
            }
        }

        public void onpage() {
            if (this.m_onpageDelegate != null) {
                this.m_onpageDelegate();
            }
        }

        /// <summary>
        /// The two "before" activation events return a bool, while onactivate and ondeactivate
        /// below are void. Code that needs an answer from the caller's side must use the "before"
        /// pair.
        /// </summary>
        public bool onbeforedeactivate() {
            return this.m_onbeforedeactivateDelegate != null ? this.m_onbeforedeactivateDelegate() : false;
        }

        public bool onbeforeactivate() {
            return this.m_onbeforeactivateDelegate != null ? this.m_onbeforeactivateDelegate() : false;
        }

        public void onmove() {
            if (this.m_onmoveDelegate != null) {
                this.m_onmoveDelegate();
            }
        }

        /// <summary>
        /// Control selection reports its handler's bool. An unassigned field gives false.
        /// </summary>
        public bool oncontrolselect() {
            return this.m_oncontrolselectDelegate != null ? this.m_oncontrolselectDelegate() : false;
        }

        public bool onmovestart() {
            return this.m_onmovestartDelegate != null ? this.m_onmovestartDelegate() : false;
        }

        public void onmoveend() {
            if (this.m_onmoveendDelegate != null) {
                this.m_onmoveendDelegate();
            }
        }

        /// <summary>
        /// The start events for resize and move (onresizestart, onmovestart) return a bool. The
        /// matching end events (onresizeend, onmoveend) and onmove return nothing.
        /// </summary>
        public bool onresizestart() {
            return this.m_onresizestartDelegate != null ? this.m_onresizestartDelegate() : false;
        }

        public void onresizeend() {
            if (this.m_onresizeendDelegate != null) {
                this.m_onresizeendDelegate();
            }
        }

        public void onmouseenter() {
            if (this.m_onmouseenterDelegate != null) {
                this.m_onmouseenterDelegate();
            }
        }

        public void onmouseleave() {
            if (this.m_onmouseleaveDelegate != null) {
                this.m_onmouseleaveDelegate();
            }
        }

        /// <summary>
        /// Besides onclick, ondblclick and oncontextmenu, this is the only mouse-related event here
        /// that returns its handler's bool. Without a handler it returns false.
        /// </summary>
        public bool onmousewheel() {
            return this.m_onmousewheelDelegate != null ? this.m_onmousewheelDelegate() : false;
        }

        public void onactivate() {
            if (this.m_onactivateDelegate != null) {
                this.m_onactivateDelegate();
            }
        }

        public void ondeactivate() {
            if (this.m_ondeactivateDelegate != null) {
                this.m_ondeactivateDelegate();
            }
        }

        /// <summary>
        /// The focus events onfocus, onblur, onfocusin and onfocusout are all void. Each one reads
        /// only its own delegate field.
        /// </summary>
        public void onfocusin() {
            if (this.m_onfocusinDelegate != null) {
                this.m_onfocusinDelegate();
            }
        }

        public void onfocusout() {
            if (this.m_onfocusoutDelegate != null) {
                this.m_onfocusoutDelegate();
            }
        }

        /// <summary>
        /// The load, error and abort events at the end are void. Each runs its handler only when
        /// the field is non-null.
        /// </summary>
        public void onload() {
            if (this.m_onloadDelegate != null) {
                this.m_onloadDelegate();
            }
        }

        public void onerror() {
            if (this.m_onerrorDelegate != null) {
                this.m_onerrorDelegate();
            }
        }

        public void onabort() {
            if (this.m_onabortDelegate != null) {
                this.m_onabortDelegate();
            }
        }

        #region Constructors

        /// <summary>
        /// The constructor is internal, so instances can be created only from within this assembly.
        /// Every handler starts unassigned.
        /// </summary>
        internal HTMLInputImageEvents_SinkHelper() {
            // m_dwCookie starts at 0. None of the event methods in this class read or write it.
            m_dwCookie = 0;
            // These explicit null assignments match the default value of reference fields. They
            // set up the state in which every bool event returns false and every void event does
            // nothing.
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
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
            // After this last assignment the object is in its empty state. Handlers must be stored
            // in the fields before events arrive, or the calls fall through to those defaults.
            this.m_onabortDelegate = null;
        }

        #endregion
    }
}
