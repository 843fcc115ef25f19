/*
 * Pairs the parameterless map event interface with a sealed partial sink class that holds one
 * public delegate field for each event method. Each field is named m_ plus the method name plus
 * Delegate. A method that returns bool pairs with a Func<bool> field, and a void method pairs with
 * an Action field, so a handler stored in a field has the same shape as its method. The fields
 * follow the interface order one for one. Each sink instance also carries its own integer
 * m_dwCookie next to its handlers.
 */
using System;

namespace mshtml
{
    /// <summary>
    /// The events that HTMLMapEvents_SinkHelper relays to its handlers.
    /// </summary>
    public interface HTMLMapEvents
    {
        /// <summary>
        /// The 63 methods split into 26 that return bool and 37 that return void. If you change a
        /// return type here, change the matching field between Func&lt;bool&gt; and Action as well.
        /// Because the class declares this interface, the class must also implement every method
        /// added here.
        /// </summary>
        bool onhelp();
        bool onclick();
        bool ondblclick();
        bool onkeypress();
        void onkeydown();
        void onkeyup();
        void onmouseout();
        void onmouseover();
        void onmousemove();
        void onmousedown();
        void onmouseup();
        bool onselectstart();
        void onfilterchange();
        bool ondragstart();
        bool onbeforeupdate();
        void onafterupdate();
        bool onerrorupdate();
        bool onrowexit();
        void onrowenter();
        void ondatasetchanged();
        void ondataavailable();
        void ondatasetcomplete();
        void onlosecapture();
        void onpropertychange();
        void onscroll();
        void onfocus();
        void onblur();
        void onresize();
        bool ondrag();
        void ondragend();
        bool ondragenter();
        bool ondragover();
        void ondragleave();
        bool ondrop();
        bool onbeforecut();
        bool oncut();
        bool onbeforecopy();
        bool oncopy();
        bool onbeforepaste();
        bool onpaste();
        bool oncontextmenu();
        void onrowsdelete();
        void onrowsinserted();
        void oncellchange();
        void onreadystatechange();
        /// <summary>
        /// onbeforeeditfocus is in this parameterless set but not in HTMLMapEvents2. The two map
        /// interfaces therefore differ by more than the added argument, and you cannot match them
        /// entry for entry.
        /// </summary>
        void onbeforeeditfocus();
        void onlayoutcomplete();
        void onpage();
        bool onbeforedeactivate();
        bool onbeforeactivate();
        void onmove();
        bool oncontrolselect();
        bool onmovestart();
        void onmoveend();
        bool onresizestart();
        void onresizeend();
        void onmouseenter();
        void onmouseleave();
        bool onmousewheel();
        void onactivate();
        void ondeactivate();
        void onfocusin();
        void onfocusout();
    }

    public sealed partial class HTMLMapEvents_SinkHelper : HTMLMapEvents
    {
        /// <summary>
        /// The cookie that advising the sink gave, passed back to disconnect it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A delegate field holds null until something assigns it, so any code that invokes a field
        /// must check for null first. The fields are plain public fields: assigning with = replaces
        /// the current handler, while += combines a new handler with it.
        /// </summary>
        public Func<bool> m_onhelpDelegate;
        /// <summary>
        /// When handlers are combined into a Func&lt;bool&gt; like this one, one invocation runs
        /// them all in order but returns only the last handler's result. For example, if true is
        /// returned first and false second, the call yields false.
        /// </summary>
        public Func<bool> m_onclickDelegate;
        public Func<bool> m_ondblclickDelegate;
        public Func<bool> m_onkeypressDelegate;
        /// <summary>
        /// An Action field takes no arguments and returns nothing, which matches the void interface
        /// methods. If handlers are combined here, they all run and no result is collected.
        /// </summary>
        public Action m_onkeydownDelegate;
        public Action m_onkeyupDelegate;
        public Action m_onmouseoutDelegate;
        public Action m_onmouseoverDelegate;
        public Action m_onmousemoveDelegate;
        public Action m_onmousedownDelegate;
        public Action m_onmouseupDelegate;
        public Func<bool> m_onselectstartDelegate;
        public Action m_onfilterchangeDelegate;
        public Func<bool> m_ondragstartDelegate;
        public Func<bool> m_onbeforeupdateDelegate;
        public Action m_onafterupdateDelegate;
        public Func<bool> m_onerrorupdateDelegate;
        public Func<bool> m_onrowexitDelegate;
        public Action m_onrowenterDelegate;
        public Action m_ondatasetchangedDelegate;
        public Action m_ondataavailableDelegate;
        public Action m_ondatasetcompleteDelegate;
        public Action m_onlosecaptureDelegate;
        public Action m_onpropertychangeDelegate;
        public Action m_onscrollDelegate;
        public Action m_onfocusDelegate;
        public Action m_onblurDelegate;
        public Action m_onresizeDelegate;
        public Func<bool> m_ondragDelegate;
        public Action m_ondragendDelegate;
        public Func<bool> m_ondragenterDelegate;
        public Func<bool> m_ondragoverDelegate;
        public Action m_ondragleaveDelegate;
        public Func<bool> m_ondropDelegate;
        public Func<bool> m_onbeforecutDelegate;
        public Func<bool> m_oncutDelegate;
        public Func<bool> m_onbeforecopyDelegate;
        public Func<bool> m_oncopyDelegate;
        public Func<bool> m_onbeforepasteDelegate;
        public Func<bool> m_onpasteDelegate;
        public Func<bool> m_oncontextmenuDelegate;
        public Action m_onrowsdeleteDelegate;
        public Action m_onrowsinsertedDelegate;
        public Action m_oncellchangeDelegate;
        public Action m_onreadystatechangeDelegate;
        public Action m_onbeforeeditfocusDelegate;
        public Action m_onlayoutcompleteDelegate;
        public Action m_onpageDelegate;
        public Func<bool> m_onbeforedeactivateDelegate;
        public Func<bool> m_onbeforeactivateDelegate;
        public Action m_onmoveDelegate;
        public Func<bool> m_oncontrolselectDelegate;
        public Func<bool> m_onmovestartDelegate;
        public Action m_onmoveendDelegate;
        public Func<bool> m_onresizestartDelegate;
        public Action m_onresizeendDelegate;
        public Action m_onmouseenterDelegate;
        public Action m_onmouseleaveDelegate;
        public Func<bool> m_onmousewheelDelegate;
        public Action m_onactivateDelegate;
        public Action m_ondeactivateDelegate;
        public Action m_onfocusinDelegate;
        public Action m_onfocusoutDelegate;
    }
}
