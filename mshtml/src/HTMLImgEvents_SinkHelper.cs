/*
 * Implements the image element's event interface by forwarding each incoming event call to a
 * matching delegate field, and does nothing when that field is null. Handlers are attached by
 * storing delegates in those fields; each interface method then reads its own field at call time,
 * so swapping or clearing a field changes behaviour from the next event on. Methods whose
 * interface signature returns bool pass the handler's result back to the caller and return false
 * when no handler is set, while void methods simply skip the call. The internal constructor starts
 * the object with a zero m_dwCookie and every handler field null.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLImgEvents_SinkHelper : HTMLImgEvents
    {
        /// <summary>
        /// The short-circuiting &amp;&amp; means a null field yields false without invoking
        /// anything; otherwise the handler's own bool result is returned unchanged. If several
        /// handlers are combined into one delegate, C# invocation returns only the last handler's
        /// result.
        /// </summary>
        public bool onhelp() =>
            (this.m_onhelpDelegate != null) && this.m_onhelpDelegate();

        /// <summary>
        /// Same pattern as onhelp: with no handler the caller gets false, and any exception thrown
        /// by the handler propagates straight out of this method to the caller.
        /// </summary>
        public bool onclick() =>
            (this.m_onclickDelegate != null) && this.m_onclickDelegate();

        /// <summary>
        /// Returns the handler's result, or false when m_ondblclickDelegate is unset.
        /// </summary>
        public bool ondblclick() =>
            (this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate();

        /// <summary>
        /// Keyboard events are split between shapes: this one returns a bool from its handler,
        /// while onkeydown and onkeyup below return nothing.
        /// </summary>
        public bool onkeypress() =>
            (this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate();

        /// <summary>
        /// Void events need no result, so an unset handler is handled by an early return rather
        /// than a default value.
        /// </summary>
        public void onkeydown()
        {
            // The guard prevents a NullReferenceException when no keydown handler has been stored.
            if (this.m_onkeydownDelegate == null)
            {
                return;
            }
            // Invoking the delegate runs every handler combined into it, in the order they were
            // added.
            this.m_onkeydownDelegate();
        }

        /// <summary>
        /// Same early-return pattern as onkeydown, driven by m_onkeyupDelegate.
        /// </summary>
        public void onkeyup()
        {
            if (this.m_onkeyupDelegate == null)
            {
                return;
            }
            this.m_onkeyupDelegate();
        }

        /// <summary>
        /// The mouse events from here through onmouseup all use the void pattern: check the field,
        /// return if null, otherwise invoke.
        /// </summary>
        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate == null)
            {
                return;
            }
            this.m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate == null)
            {
                return;
            }
            this.m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate == null)
            {
                return;
            }
            this.m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (this.m_onmousedownDelegate == null)
            {
                return;
            }
            this.m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate == null)
            {
                return;
            }
            this.m_onmouseupDelegate();
        }

        /// <summary>
        /// Selection start uses the bool pattern, so the caller receives false whenever
        /// m_onselectstartDelegate is null.
        /// </summary>
        public bool onselectstart() =>
            (this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate();

        /// <summary>
        /// Void forwarding to m_onfilterchangeDelegate; nothing happens if it is unset.
        /// </summary>
        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate == null)
            {
                return;
            }
            this.m_onfilterchangeDelegate();
        }

        /// <summary>
        /// Drag start returns its handler's bool, defaulting to false with no handler.
        /// </summary>
        public bool ondragstart() =>
            (this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate();

        /// <summary>
        /// The update events mix shapes: onbeforeupdate and onerrorupdate return bool, while
        /// onafterupdate is void.
        /// </summary>
        public bool onbeforeupdate() =>
            (this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate();

        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate == null)
            {
                return;
            }
            this.m_onafterupdateDelegate();
        }

        /// <summary>
        /// Returns false when m_onerrorupdateDelegate is null, otherwise the handler's result.
        /// </summary>
        public bool onerrorupdate() =>
            (this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate();

        /// <summary>
        /// Row exit returns a bool from its handler; the paired onrowenter below returns nothing.
        /// </summary>
        public bool onrowexit() =>
            (this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate();

        public void onrowenter()
        {
            if (this.m_onrowenterDelegate == null)
            {
                return;
            }
            this.m_onrowenterDelegate();
        }

        /// <summary>
        /// The data-set events through ondatasetcomplete are all void forwards with a null guard.
        /// </summary>
        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate == null)
            {
                return;
            }
            this.m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (this.m_ondataavailableDelegate == null)
            {
                return;
            }
            this.m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (this.m_ondatasetcompleteDelegate == null)
            {
                return;
            }
            this.m_ondatasetcompleteDelegate();
        }

        public void onlosecapture()
        {
            if (this.m_onlosecaptureDelegate == null)
            {
                return;
            }
            this.m_onlosecaptureDelegate();
        }

        /// <summary>
        /// Void forward to m_onpropertychangeDelegate; no details about the changed property are
        /// passed, since the delegate is called with no arguments.
        /// </summary>
        public void onpropertychange()
        {
            if (this.m_onpropertychangeDelegate == null)
            {
                return;
            }
            this.m_onpropertychangeDelegate();
        }

        public void onscroll()
        {
            if (this.m_onscrollDelegate == null)
            {
                return;
            }
            this.m_onscrollDelegate();
        }

        public void onfocus()
        {
            if (this.m_onfocusDelegate == null)
            {
                return;
            }
            this.m_onfocusDelegate();
        }

        public void onblur()
        {
            if (this.m_onblurDelegate == null)
            {
                return;
            }
            this.m_onblurDelegate();
        }

        public void onresize()
        {
            if (this.m_onresizeDelegate == null)
            {
                return;
            }
            this.m_onresizeDelegate();
        }

        /// <summary>
        /// ondrag, ondragenter, ondragover and ondrop return bool, while ondragend and ondragleave
        /// are void; the shape follows each interface signature.
        /// </summary>
        public bool ondrag() =>
            (this.m_ondragDelegate != null) && this.m_ondragDelegate();

        public void ondragend()
        {
            if (this.m_ondragendDelegate == null)
            {
                return;
            }
            this.m_ondragendDelegate();
        }

        /// <summary>
        /// Returns the handler's bool, or false when m_ondragenterDelegate is null.
        /// </summary>
        public bool ondragenter() =>
            (this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate();

        public bool ondragover() =>
            (this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate();

        public void ondragleave()
        {
            if (this.m_ondragleaveDelegate == null)
            {
                return;
            }
            this.m_ondragleaveDelegate();
        }

        /// <summary>
        /// Drop returns false with no handler set, otherwise whatever m_ondropDelegate returns.
        /// </summary>
        public bool ondrop() =>
            (this.m_ondropDelegate != null) && this.m_ondropDelegate();

        /// <summary>
        /// The clipboard events from here through onpaste all use the bool pattern, each reading
        /// its own field.
        /// </summary>
        public bool onbeforecut() =>
            (this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate();

        public bool oncut() =>
            (this.m_oncutDelegate != null) && this.m_oncutDelegate();

        public bool onbeforecopy() =>
            (this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate();

        public bool oncopy() =>
            (this.m_oncopyDelegate != null) && this.m_oncopyDelegate();

        public bool onbeforepaste() =>
            (this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate();

        public bool onpaste() =>
            (this.m_onpasteDelegate != null) && this.m_onpasteDelegate();

        /// <summary>
        /// Context menu returns the handler's bool, or false when none is stored.
        /// </summary>
        public bool oncontextmenu() =>
            (this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate();

        /// <summary>
        /// Row and cell change notifications through oncellchange are void forwards.
        /// </summary>
        public void onrowsdelete()
        {
            if (this.m_onrowsdeleteDelegate == null)
            {
                return;
            }
            this.m_onrowsdeleteDelegate();
        }

        public void onrowsinserted()
        {
            if (this.m_onrowsinsertedDelegate == null)
            {
                return;
            }
            this.m_onrowsinsertedDelegate();
        }

        public void oncellchange()
        {
            if (this.m_oncellchangeDelegate == null)
            {
                return;
            }
            this.m_oncellchangeDelegate();
        }

        /// <summary>
        /// Void forward for ready-state changes; no state value is passed to the handler.
        /// </summary>
        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate == null)
            {
                return;
            }
            this.m_onreadystatechangeDelegate();
        }

        public void onbeforeeditfocus()
        {
            if (this.m_onbeforeeditfocusDelegate == null)
            {
                return;
            }
            this.m_onbeforeeditfocusDelegate();
        }

        public void onlayoutcomplete()
        {
            if (this.m_onlayoutcompleteDelegate == null)
            {
                return;
            }
            this.m_onlayoutcompleteDelegate();
        }

        public void onpage()
        {
            if (this.m_onpageDelegate == null)
            {
                return;
            }
            this.m_onpageDelegate();
        }

        /// <summary>
        /// Both before-activation events use the bool pattern and default to false.
        /// </summary>
        public bool onbeforedeactivate() =>
            (this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate();

        public bool onbeforeactivate() =>
            (this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate();

        public void onmove()
        {
            if (this.m_onmoveDelegate == null)
            {
                return;
            }
            this.m_onmoveDelegate();
        }

        /// <summary>
        /// Control selection returns its handler's bool, defaulting to false.
        /// </summary>
        public bool oncontrolselect() =>
            (this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate();

        /// <summary>
        /// Move start and resize start return bool, while the matching move, move end and resize
        /// end methods are void.
        /// </summary>
        public bool onmovestart() =>
            (this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate();

        public void onmoveend()
        {
            if (this.m_onmoveendDelegate == null)
            {
                return;
            }
            this.m_onmoveendDelegate();
        }

        public bool onresizestart() =>
            (this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate();

        public void onresizeend()
        {
            if (this.m_onresizeendDelegate == null)
            {
                return;
            }
            this.m_onresizeendDelegate();
        }

        public void onmouseenter()
        {
            if (this.m_onmouseenterDelegate == null)
            {
                return;
            }
            this.m_onmouseenterDelegate();
        }

        public void onmouseleave()
        {
            if (this.m_onmouseleaveDelegate == null)
            {
                return;
            }
            this.m_onmouseleaveDelegate();
        }

        /// <summary>
        /// Mouse wheel is the only mouse event in this group with a bool result; it is false when
        /// no handler is set.
        /// </summary>
        public bool onmousewheel() =>
            (this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate();

        /// <summary>
        /// Activation and focus-in/out events below are void forwards with a null guard.
        /// </summary>
        public void onactivate()
        {
            if (this.m_onactivateDelegate == null)
            {
                return;
            }
            this.m_onactivateDelegate();
        }

        public void ondeactivate()
        {
            if (this.m_ondeactivateDelegate == null)
            {
                return;
            }
            this.m_ondeactivateDelegate();
        }

        public void onfocusin()
        {
            if (this.m_onfocusinDelegate == null)
            {
                return;
            }
            this.m_onfocusinDelegate();
        }

        public void onfocusout()
        {
            if (this.m_onfocusoutDelegate == null)
            {
                return;
            }
            this.m_onfocusoutDelegate();
        }

        /// <summary>
        /// The load, error and abort events at the end are void and silently ignored when their
        /// fields are null.
        /// </summary>
        public void onload()
        {
            if (this.m_onloadDelegate == null)
            {
                return;
            }
            this.m_onloadDelegate();
        }

        public void onerror()
        {
            if (this.m_onerrorDelegate == null)
            {
                return;
            }
            this.m_onerrorDelegate();
        }

        public void onabort()
        {
            if (this.m_onabortDelegate == null)
            {
                return;
            }
            this.m_onabortDelegate();
        }

        /// <summary>
        /// Internal, so instances can be created only from within this assembly; every field is put
        /// into a known empty state here.
        /// </summary>
        internal HTMLImgEvents_SinkHelper()
        {
            // m_dwCookie starts at zero here; this class's methods never read it again.
            this.m_dwCookie = 0;
            // Every handler field is set to null, so each event method returns early or yields
            // false until a delegate is stored.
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
            this.m_onabortDelegate = null;
        }
    }
}
