/*
 * Declares the parameterless document event contract and a sealed partial sink helper with one
 * public delegate field per member, thirty-eight of each in the same order. Bool members map to
 * Func<bool> fields and void members map to Action fields, so handlers get no event object. The
 * helper's other state is the advise cookie.
 */
using System;

namespace mshtml
{
    /// <summary>
    /// The events that HTMLDocumentEvents_SinkHelper relays to its handlers.
    /// </summary>
    public interface HTMLDocumentEvents
    {
        /// <summary>
        /// The document list is shorter than the element lists and ordered differently. It leaves
        /// out the focus, blur, scroll, drag-family and clipboard members but adds onstop and
        /// onselectionchange.
        /// </summary>
        bool onhelp();
        bool onclick();
        bool ondblclick();
        void onkeydown();
        void onkeyup();
        bool onkeypress();
        void onmousedown();
        void onmousemove();
        void onmouseup();
        void onmouseout();
        void onmouseover();
        void onreadystatechange();
        bool onbeforeupdate();
        void onafterupdate();
        bool onrowexit();
        void onrowenter();
        bool ondragstart();
        bool onselectstart();
        bool onerrorupdate();
        bool oncontextmenu();
        /// <summary>
        /// onstop appears only in the document contracts in this document, and it returns bool.
        /// </summary>
        bool onstop();
        void onrowsdelete();
        void onrowsinserted();
        void oncellchange();
        void onpropertychange();
        void ondatasetchanged();
        void ondataavailable();
        void ondatasetcomplete();
        void onbeforeeditfocus();
        /// <summary>
        /// onselectionchange is void and, like onstop, is found only in the document contracts
        /// here.
        /// </summary>
        void onselectionchange();
        bool oncontrolselect();
        bool onmousewheel();
        void onfocusin();
        void onfocusout();
        void onactivate();
        void ondeactivate();
        bool onbeforeactivate();
        bool onbeforedeactivate();
    }

    public sealed partial class HTMLDocumentEvents_SinkHelper : HTMLDocumentEvents
    {
        /// <summary>
        /// The cookie that advising the sink gave, passed back to disconnect it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every field is null until assigned, and calling a null one directly throws
        /// NullReferenceException. With += on a Func&lt;bool&gt; field, only the last handler's
        /// return value is returned.
        /// </summary>
        public Func<bool> m_onhelpDelegate;
        public Func<bool> m_onclickDelegate;
        public Func<bool> m_ondblclickDelegate;
        public Action m_onkeydownDelegate;
        public Action m_onkeyupDelegate;
        public Func<bool> m_onkeypressDelegate;
        public Action m_onmousedownDelegate;
        public Action m_onmousemoveDelegate;
        public Action m_onmouseupDelegate;
        public Action m_onmouseoutDelegate;
        public Action m_onmouseoverDelegate;
        public Action m_onreadystatechangeDelegate;
        public Func<bool> m_onbeforeupdateDelegate;
        public Action m_onafterupdateDelegate;
        public Func<bool> m_onrowexitDelegate;
        public Action m_onrowenterDelegate;
        public Func<bool> m_ondragstartDelegate;
        public Func<bool> m_onselectstartDelegate;
        public Func<bool> m_onerrorupdateDelegate;
        public Func<bool> m_oncontextmenuDelegate;
        public Func<bool> m_onstopDelegate;
        public Action m_onrowsdeleteDelegate;
        public Action m_onrowsinsertedDelegate;
        public Action m_oncellchangeDelegate;
        public Action m_onpropertychangeDelegate;
        public Action m_ondatasetchangedDelegate;
        public Action m_ondataavailableDelegate;
        public Action m_ondatasetcompleteDelegate;
        public Action m_onbeforeeditfocusDelegate;
        public Action m_onselectionchangeDelegate;
        public Func<bool> m_oncontrolselectDelegate;
        public Func<bool> m_onmousewheelDelegate;
        public Action m_onfocusinDelegate;
        public Action m_onfocusoutDelegate;
        public Action m_onactivateDelegate;
        public Action m_ondeactivateDelegate;
        public Func<bool> m_onbeforeactivateDelegate;
        /// <summary>
        /// This is the last field, matching onbeforedeactivate, the interface's final member; both
        /// lists end in the same before-activation pair order.
        /// </summary>
        public Func<bool> m_onbeforedeactivateDelegate;
    }
}
