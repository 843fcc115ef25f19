/*
 * Declares the document event contract whose members each take an IHTMLEventObj, plus a sealed
 * partial sink helper with one public delegate field per member. There are thirty-eight of each,
 * in the same order as HTMLDocumentEvents. Members returning Boolean map to Func<IHTMLEventObj,
 * bool> fields, and void members map to Action<IHTMLEventObj> fields. Apart from the added
 * argument, the member set and order match the parameterless document contract.
 */
using System;

namespace mshtml
{
    /// <summary>
    /// The events that HTMLDocumentEvents2_SinkHelper relays to its handlers.
    /// </summary>
    public interface HTMLDocumentEvents2
    {
        /// <summary>
        /// Boolean here and bool in the fields are the same System.Boolean type, so the spelling
        /// difference has no effect on which delegate fits.
        /// </summary>
        Boolean onhelp(IHTMLEventObj a);
        Boolean onclick(IHTMLEventObj a);
        Boolean ondblclick(IHTMLEventObj a);
        void onkeydown(IHTMLEventObj a);
        void onkeyup(IHTMLEventObj a);
        Boolean onkeypress(IHTMLEventObj a);
        void onmousedown(IHTMLEventObj a);
        void onmousemove(IHTMLEventObj a);
        void onmouseup(IHTMLEventObj a);
        void onmouseout(IHTMLEventObj a);
        void onmouseover(IHTMLEventObj a);
        void onreadystatechange(IHTMLEventObj a);
        Boolean onbeforeupdate(IHTMLEventObj a);
        void onafterupdate(IHTMLEventObj a);
        Boolean onrowexit(IHTMLEventObj a);
        void onrowenter(IHTMLEventObj a);
        Boolean ondragstart(IHTMLEventObj a);
        Boolean onselectstart(IHTMLEventObj a);
        Boolean onerrorupdate(IHTMLEventObj a);
        Boolean oncontextmenu(IHTMLEventObj a);
        /// <summary>
        /// onstop returns Boolean and has its own Func field below, like the other result-bearing
        /// members.
        /// </summary>
        Boolean onstop(IHTMLEventObj a);
        void onrowsdelete(IHTMLEventObj a);
        void onrowsinserted(IHTMLEventObj a);
        void oncellchange(IHTMLEventObj a);
        void onpropertychange(IHTMLEventObj a);
        void ondatasetchanged(IHTMLEventObj a);
        void ondataavailable(IHTMLEventObj a);
        void ondatasetcomplete(IHTMLEventObj a);
        /// <summary>
        /// onbeforeeditfocus is part of this contract even though HTMLControlElementEvents2 omits
        /// it, so document handlers can receive it together with an event object.
        /// </summary>
        void onbeforeeditfocus(IHTMLEventObj a);
        void onselectionchange(IHTMLEventObj a);
        Boolean oncontrolselect(IHTMLEventObj a);
        Boolean onmousewheel(IHTMLEventObj a);
        void onfocusin(IHTMLEventObj a);
        void onfocusout(IHTMLEventObj a);
        void onactivate(IHTMLEventObj a);
        void ondeactivate(IHTMLEventObj a);
        Boolean onbeforeactivate(IHTMLEventObj a);
        Boolean onbeforedeactivate(IHTMLEventObj a);
    }

    public sealed partial class HTMLDocumentEvents2_SinkHelper : HTMLDocumentEvents2
    {
        /// <summary>
        /// The cookie that advising the sink gave, passed back to disconnect it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Fields are public and null until assigned; invoking one unassigned throws
        /// NullReferenceException. Combining handlers with += into a Func field returns only the
        /// last handler's result.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_onhelpDelegate;
        public Func<IHTMLEventObj, bool> m_onclickDelegate;
        public Func<IHTMLEventObj, bool> m_ondblclickDelegate;
        public Action<IHTMLEventObj> m_onkeydownDelegate;
        public Action<IHTMLEventObj> m_onkeyupDelegate;
        public Func<IHTMLEventObj, bool> m_onkeypressDelegate;
        public Action<IHTMLEventObj> m_onmousedownDelegate;
        public Action<IHTMLEventObj> m_onmousemoveDelegate;
        public Action<IHTMLEventObj> m_onmouseupDelegate;
        public Action<IHTMLEventObj> m_onmouseoutDelegate;
        public Action<IHTMLEventObj> m_onmouseoverDelegate;
        public Action<IHTMLEventObj> m_onreadystatechangeDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforeupdateDelegate;
        public Action<IHTMLEventObj> m_onafterupdateDelegate;
        public Func<IHTMLEventObj, bool> m_onrowexitDelegate;
        public Action<IHTMLEventObj> m_onrowenterDelegate;
        public Func<IHTMLEventObj, bool> m_ondragstartDelegate;
        public Func<IHTMLEventObj, bool> m_onselectstartDelegate;
        public Func<IHTMLEventObj, bool> m_onerrorupdateDelegate;
        public Func<IHTMLEventObj, bool> m_oncontextmenuDelegate;
        /// <summary>
        /// This field carries the handler for onstop; its Func type mirrors the Boolean return
        /// declared for that member.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_onstopDelegate;
        public Action<IHTMLEventObj> m_onrowsdeleteDelegate;
        public Action<IHTMLEventObj> m_onrowsinsertedDelegate;
        public Action<IHTMLEventObj> m_oncellchangeDelegate;
        public Action<IHTMLEventObj> m_onpropertychangeDelegate;
        public Action<IHTMLEventObj> m_ondatasetchangedDelegate;
        public Action<IHTMLEventObj> m_ondataavailableDelegate;
        public Action<IHTMLEventObj> m_ondatasetcompleteDelegate;
        public Action<IHTMLEventObj> m_onbeforeeditfocusDelegate;
        public Action<IHTMLEventObj> m_onselectionchangeDelegate;
        public Func<IHTMLEventObj, bool> m_oncontrolselectDelegate;
        public Func<IHTMLEventObj, bool> m_onmousewheelDelegate;
        public Action<IHTMLEventObj> m_onfocusinDelegate;
        public Action<IHTMLEventObj> m_onfocusoutDelegate;
        public Action<IHTMLEventObj> m_onactivateDelegate;
        public Action<IHTMLEventObj> m_ondeactivateDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforeactivateDelegate;
        /// <summary>
        /// This is the last field, matching onbeforedeactivate. The fields keep the interface
        /// order, including onbeforeactivate before onbeforedeactivate.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_onbeforedeactivateDelegate;
    }
}
