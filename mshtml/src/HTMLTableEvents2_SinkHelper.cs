/*
 * Routes table event callbacks to per-event delegates. Each public method is named after an event;
 * it reads the delegate field of the same name and, when that field is set, calls the delegate
 * with the incoming IHTMLEventObj. Methods declared as bool pass the delegate's result back to
 * their caller and yield false when no delegate is assigned; void methods just return in that
 * case. The internal constructor starts every delegate field at null and m_dwCookie at 0, so a
 * fresh instance forwards nothing until delegates are assigned. Apart from the constructor, no
 * method here writes a field, so the assigned delegates are the only state the methods share.
 */
namespace mshtml
{
    #pragma warning disable 1591 // Disable warnings about missing XML comments

    using System.Runtime.InteropServices;

    /// <summary>
    /// Helper class that forwards table events to the registered delegates.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLTableEvents2_SinkHelper {
        
        /// <summary>
        /// Shows the pattern every bool handler follows: the delegate's return value is handed back
        /// unchanged. For example, a delegate that returns true makes onhelp return true, and one
        /// that returns false makes it return false.
        /// </summary>
        public bool onhelp(global::mshtml.IHTMLEventObj a) {
            // The null test keeps an unassigned event from throwing NullReferenceException. The
            // argument a gets no null check of its own, so a null event object reaches the
            // delegate as null.
            if ((this.m_onhelpDelegate != null)) {
                return this.m_onhelpDelegate.Invoke(a);
            }
            else {
                // default(bool) is false, so with no delegate assigned onhelp reports false to its
                // caller, the same value a delegate returning false would give.
                return default(bool);
            }
        }
        
        /// <summary>
        /// Same bool pattern as onhelp. A caller cannot tell whether false came from an assigned
        /// delegate or from a missing one.
        /// </summary>
        public bool onclick(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onclickDelegate != null)) {
                return this.m_onclickDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// ondblclick follows the bool pattern, like onclick; the single-click and double-click
        /// handlers are independent fields and do not call each other.
        /// </summary>
        public bool ondblclick(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondblclickDelegate != null)) {
                return this.m_ondblclickDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// onkeypress returns the delegate's bool, while onkeydown and onkeyup below are void. A
        /// result from a key delegate is only passed back for the keypress event.
        /// </summary>
        public bool onkeypress(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onkeypressDelegate != null)) {
                return this.m_onkeypressDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// Shows the pattern every void handler follows: the delegate runs for its side effects and
        /// nothing is returned. Both branches end in a plain return, so the method completes
        /// normally whether or not a delegate was assigned.
        /// </summary>
        public void onkeydown(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onkeydownDelegate != null)) {
                // Any exception thrown by the delegate is not caught here and propagates to
                // whoever called onkeydown; the trailing return is reached only when the delegate
                // finishes normally.
                this.m_onkeydownDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onkeyup mirrors onkeydown: void, forwarding only when m_onkeyupDelegate is non-null.
        /// </summary>
        public void onkeyup(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onkeyupDelegate != null)) {
                this.m_onkeyupDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// The mouse methods from onmouseout through onmouseup are all void. None of these
        /// delegates can hand a result back to the caller.
        /// </summary>
        public void onmouseout(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmouseoutDelegate != null)) {
                this.m_onmouseoutDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void onmouseover(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmouseoverDelegate != null)) {
                this.m_onmouseoverDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// Forwarded the same way as the other mouse handlers: each invocation of onmousemove makes
        /// exactly one call to the delegate, with no filtering or throttling here.
        /// </summary>
        public void onmousemove(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmousemoveDelegate != null)) {
                this.m_onmousemoveDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void onmousedown(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmousedownDelegate != null)) {
                this.m_onmousedownDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void onmouseup(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmouseupDelegate != null)) {
                this.m_onmouseupDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onselectstart uses the bool pattern, so its delegate's answer is returned to the caller;
        /// with no delegate the caller receives false.
        /// </summary>
        public bool onselectstart(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onselectstartDelegate != null)) {
                return this.m_onselectstartDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// onfilterchange is void: the delegate is called if present and nothing is reported back.
        /// </summary>
        public void onfilterchange(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// ondragstart returns the delegate's bool. Among the drag handlers, ondragstart, ondrag,
        /// ondragenter, ondragover and ondrop return bool, while ondragend and ondragleave are
        /// void.
        /// </summary>
        public bool ondragstart(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondragstartDelegate != null)) {
                return this.m_ondragstartDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// onbeforeupdate and onerrorupdate return the delegate's bool, while onafterupdate between
        /// them is void.
        /// </summary>
        public bool onbeforeupdate(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onbeforeupdateDelegate != null)) {
                return this.m_onbeforeupdateDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// onafterupdate is void: the delegate runs if assigned and the method returns either way.
        /// </summary>
        public void onafterupdate(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onerrorupdate uses the bool pattern; false comes back both when the delegate returns
        /// false and when no delegate is set.
        /// </summary>
        public bool onerrorupdate(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onerrorupdateDelegate != null)) {
                return this.m_onerrorupdateDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// onrowexit returns bool, whereas its counterpart onrowenter below is void.
        /// </summary>
        public bool onrowexit(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onrowexitDelegate != null)) {
                return this.m_onrowexitDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// onrowenter is void and forwards the event object unchanged.
        /// </summary>
        public void onrowenter(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// ondatasetchanged, ondataavailable and ondatasetcomplete are all void and independent:
        /// each checks only its own delegate field.
        /// </summary>
        public void ondatasetchanged(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondatasetchangedDelegate != null)) {
                this.m_ondatasetchangedDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void ondataavailable(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondataavailableDelegate != null)) {
                this.m_ondataavailableDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void ondatasetcomplete(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondatasetcompleteDelegate != null)) {
                this.m_ondatasetcompleteDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onlosecapture is void, like the focus and scroll handlers that follow it.
        /// </summary>
        public void onlosecapture(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onlosecaptureDelegate != null)) {
                this.m_onlosecaptureDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onpropertychange passes the event object straight to its delegate; any inspection of the
        /// object is left to the delegate.
        /// </summary>
        public void onpropertychange(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onpropertychangeDelegate != null)) {
                this.m_onpropertychangeDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void onscroll(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onscrollDelegate != null)) {
                this.m_onscrollDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onfocus and onblur each check only their own field, so assigning one does not affect the
        /// other.
        /// </summary>
        public void onfocus(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onfocusDelegate != null)) {
                this.m_onfocusDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void onblur(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onblurDelegate != null)) {
                this.m_onblurDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onresize is void; the bool handler in this family is onresizestart further down.
        /// </summary>
        public void onresize(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onresizeDelegate != null)) {
                this.m_onresizeDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// ondrag uses the bool pattern, so its delegate's result becomes the method's return
        /// value.
        /// </summary>
        public bool ondrag(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondragDelegate != null)) {
                return this.m_ondragDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public void ondragend(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondragendDelegate != null)) {
                this.m_ondragendDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// ondragenter and ondragover both return the delegate's bool, or false when their field is
        /// null.
        /// </summary>
        public bool ondragenter(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondragenterDelegate != null)) {
                return this.m_ondragenterDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public bool ondragover(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondragoverDelegate != null)) {
                return this.m_ondragoverDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// ondragleave is void, unlike ondragenter and ondragover before it.
        /// </summary>
        public void ondragleave(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondragleaveDelegate != null)) {
                this.m_ondragleaveDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// ondrop returns the delegate's bool; with no delegate assigned it returns false.
        /// </summary>
        public bool ondrop(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondropDelegate != null)) {
                return this.m_ondropDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// All six clipboard handlers, onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste and
        /// onpaste, use the bool pattern and check only their own field.
        /// </summary>
        public bool onbeforecut(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onbeforecutDelegate != null)) {
                return this.m_onbeforecutDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public bool oncut(global::mshtml.IHTMLEventObj a) {
            if ((this.m_oncutDelegate != null)) {
                return this.m_oncutDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public bool onbeforecopy(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onbeforecopyDelegate != null)) {
                return this.m_onbeforecopyDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public bool oncopy(global::mshtml.IHTMLEventObj a) {
            if ((this.m_oncopyDelegate != null)) {
                return this.m_oncopyDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public bool onbeforepaste(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onbeforepasteDelegate != null)) {
                return this.m_onbeforepasteDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public bool onpaste(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onpasteDelegate != null)) {
                return this.m_onpasteDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// oncontextmenu returns the delegate's bool, so its delegate's answer is the only way a
        /// result gets back to the caller.
        /// </summary>
        public bool oncontextmenu(global::mshtml.IHTMLEventObj a) {
            if ((this.m_oncontextmenuDelegate != null)) {
                return this.m_oncontextmenuDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange are void and forward the event object
        /// without examining it.
        /// </summary>
        public void onrowsdelete(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onrowsdeleteDelegate != null)) {
                this.m_onrowsdeleteDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void onrowsinserted(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onrowsinsertedDelegate != null)) {
                this.m_onrowsinsertedDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void oncellchange(global::mshtml.IHTMLEventObj a) {
            if ((this.m_oncellchangeDelegate != null)) {
                this.m_oncellchangeDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onreadystatechange is void; it runs the delegate once per call and keeps no record of
        /// earlier calls.
        /// </summary>
        public void onreadystatechange(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onreadystatechangeDelegate != null)) {
                this.m_onreadystatechangeDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onlayoutcomplete and onpage are void handlers of the same shape as the others.
        /// </summary>
        public void onlayoutcomplete(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onlayoutcompleteDelegate != null)) {
                this.m_onlayoutcompleteDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void onpage(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onpageDelegate != null)) {
                this.m_onpageDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onmouseenter and onmouseleave are void, matching the other mouse handlers except
        /// onmousewheel.
        /// </summary>
        public void onmouseenter(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmouseenterDelegate != null)) {
                this.m_onmouseenterDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void onmouseleave(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmouseleaveDelegate != null)) {
                this.m_onmouseleaveDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onactivate and ondeactivate are void, while onbeforedeactivate and onbeforeactivate
        /// below return the delegate's bool.
        /// </summary>
        public void onactivate(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onactivateDelegate != null)) {
                this.m_onactivateDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void ondeactivate(global::mshtml.IHTMLEventObj a) {
            if ((this.m_ondeactivateDelegate != null)) {
                this.m_ondeactivateDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// Bool pattern: onbeforedeactivate returns whatever its delegate returns, or false when
        /// m_onbeforedeactivateDelegate is null.
        /// </summary>
        public bool onbeforedeactivate(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onbeforedeactivateDelegate != null)) {
                return this.m_onbeforedeactivateDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public bool onbeforeactivate(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onbeforeactivateDelegate != null)) {
                return this.m_onbeforeactivateDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// onfocusin and onfocusout are void and separate from onfocus and onblur, each having its
        /// own delegate field.
        /// </summary>
        public void onfocusin(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onfocusinDelegate != null)) {
                this.m_onfocusinDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        public void onfocusout(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onfocusoutDelegate != null)) {
                this.m_onfocusoutDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onmove and onmoveend are void, while onmovestart between them returns bool.
        /// </summary>
        public void onmove(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmoveDelegate != null)) {
                this.m_onmoveDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// oncontrolselect uses the bool pattern, so an unassigned delegate yields false.
        /// </summary>
        public bool oncontrolselect(global::mshtml.IHTMLEventObj a) {
            if ((this.m_oncontrolselectDelegate != null)) {
                return this.m_oncontrolselectDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public bool onmovestart(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmovestartDelegate != null)) {
                return this.m_onmovestartDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public void onmoveend(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmoveendDelegate != null)) {
                this.m_onmoveendDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onresizestart returns the delegate's bool, while onresize and onresizeend are void.
        /// </summary>
        public bool onresizestart(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onresizestartDelegate != null)) {
                return this.m_onresizestartDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        
        public void onresizeend(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onresizeendDelegate != null)) {
                this.m_onresizeendDelegate.Invoke(a);
                return ;
            }
            else {
                return ;
            }
        }
        
        /// <summary>
        /// onmousewheel is the only mouse handler that returns bool; its delegate's result is
        /// passed back, or false when none is assigned.
        /// </summary>
        public bool onmousewheel(global::mshtml.IHTMLEventObj a) {
            if ((this.m_onmousewheelDelegate != null)) {
                return this.m_onmousewheelDelegate.Invoke(a);
            }
            else {
                return default(bool);
            }
        }
        /// <summary>
        /// Internal, so only code in the same assembly can create the helper. The assignments match
        /// the values a new object's fields already hold, so they set a known starting state rather
        /// than change one. Their order has no effect because none of them reads another field.
        /// </summary>
        internal HTMLTableEvents2_SinkHelper() {
            // m_dwCookie starts at 0; no method here reads or writes it after this point.
            this.m_dwCookie = 0;
            // Each null set here makes the matching method take its no-delegate branch: bool
            // methods return false and void methods return at once.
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
            // The reset list and the event methods above both cover the same 62 events in the same
            // order. An added event needs both a method and a reset line here to keep that
            // pairing.
            this.m_onmousewheelDelegate = null;
        }
    }
}
 
#pragma warning restore 1591
