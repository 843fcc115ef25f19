/*
 * Declares table events that each take an IHTMLEventObj argument, and a sealed sink class that
 * stores a handler for each event plus the cookie used to disconnect. Its 62 methods and 62 fields
 * are paired by name and keep the same order. Bool methods map to Func<IHTMLEventObj, bool> fields
 * and void methods to Action<IHTMLEventObj> fields. The events match HTMLTableEvents without
 * onbeforeeditfocus, and this list ends with onmousewheel, with no load, error or change events.
 */
namespace mshtml
{
    using System;

    /// <summary>
    /// The events that HTMLTableEvents2_SinkHelper relays to its handlers.
    /// </summary>
    public interface HTMLTableEvents2
    {
        /// <summary>
        /// The global:: prefix starts lookup at the root namespace, so the parameter names
        /// mshtml.IHTMLEventObj even if a nearer scope declared another mshtml. The fields below
        /// use the short name IHTMLEventObj, which inside namespace mshtml refers to that same
        /// type.
        /// </summary>
        bool onhelp(global::mshtml.IHTMLEventObj a);
        bool onclick(global::mshtml.IHTMLEventObj a);
        bool ondblclick(global::mshtml.IHTMLEventObj a);
        bool onkeypress(global::mshtml.IHTMLEventObj a);
        void onkeydown(global::mshtml.IHTMLEventObj a);
        void onkeyup(global::mshtml.IHTMLEventObj a);
        void onmouseout(global::mshtml.IHTMLEventObj a);
        void onmouseover(global::mshtml.IHTMLEventObj a);
        void onmousemove(global::mshtml.IHTMLEventObj a);
        void onmousedown(global::mshtml.IHTMLEventObj a);
        void onmouseup(global::mshtml.IHTMLEventObj a);
        /// <summary>
        /// onselectstart returns bool even though the mouse methods just before it return void, so
        /// its field is a Func.
        /// </summary>
        bool onselectstart(global::mshtml.IHTMLEventObj a);
        void onfilterchange(global::mshtml.IHTMLEventObj a);
        bool ondragstart(global::mshtml.IHTMLEventObj a);
        /// <summary>
        /// onbeforeupdate and onerrorupdate return bool, and onafterupdate returns void. onrowexit
        /// also returns bool, while onrowenter returns void.
        /// </summary>
        bool onbeforeupdate(global::mshtml.IHTMLEventObj a);
        void onafterupdate(global::mshtml.IHTMLEventObj a);
        bool onerrorupdate(global::mshtml.IHTMLEventObj a);
        bool onrowexit(global::mshtml.IHTMLEventObj a);
        void onrowenter(global::mshtml.IHTMLEventObj a);
        void ondatasetchanged(global::mshtml.IHTMLEventObj a);
        void ondataavailable(global::mshtml.IHTMLEventObj a);
        void ondatasetcomplete(global::mshtml.IHTMLEventObj a);
        void onlosecapture(global::mshtml.IHTMLEventObj a);
        void onpropertychange(global::mshtml.IHTMLEventObj a);
        void onscroll(global::mshtml.IHTMLEventObj a);
        void onfocus(global::mshtml.IHTMLEventObj a);
        void onblur(global::mshtml.IHTMLEventObj a);
        void onresize(global::mshtml.IHTMLEventObj a);
        /// <summary>
        /// Of the drag methods, ondrag, ondragenter, ondragover and ondrop return bool, while
        /// ondragend and ondragleave return void.
        /// </summary>
        bool ondrag(global::mshtml.IHTMLEventObj a);
        void ondragend(global::mshtml.IHTMLEventObj a);
        bool ondragenter(global::mshtml.IHTMLEventObj a);
        bool ondragover(global::mshtml.IHTMLEventObj a);
        void ondragleave(global::mshtml.IHTMLEventObj a);
        bool ondrop(global::mshtml.IHTMLEventObj a);
        /// <summary>
        /// All six cut, copy and paste methods return bool, including each before method, so their
        /// fields are all Func&lt;IHTMLEventObj, bool&gt;.
        /// </summary>
        bool onbeforecut(global::mshtml.IHTMLEventObj a);
        bool oncut(global::mshtml.IHTMLEventObj a);
        bool onbeforecopy(global::mshtml.IHTMLEventObj a);
        bool oncopy(global::mshtml.IHTMLEventObj a);
        bool onbeforepaste(global::mshtml.IHTMLEventObj a);
        bool onpaste(global::mshtml.IHTMLEventObj a);
        bool oncontextmenu(global::mshtml.IHTMLEventObj a);
        void onrowsdelete(global::mshtml.IHTMLEventObj a);
        void onrowsinserted(global::mshtml.IHTMLEventObj a);
        void oncellchange(global::mshtml.IHTMLEventObj a);
        void onreadystatechange(global::mshtml.IHTMLEventObj a);
        void onlayoutcomplete(global::mshtml.IHTMLEventObj a);
        void onpage(global::mshtml.IHTMLEventObj a);
        /// <summary>
        /// onmouseenter and onmouseleave come after onpage here, as in the other Events2 lists. The
        /// parameterless HTMLTableEvents places them after onresizeend.
        /// </summary>
        void onmouseenter(global::mshtml.IHTMLEventObj a);
        void onmouseleave(global::mshtml.IHTMLEventObj a);
        void onactivate(global::mshtml.IHTMLEventObj a);
        void ondeactivate(global::mshtml.IHTMLEventObj a);
        /// <summary>
        /// The two before activation methods return bool, while onactivate, ondeactivate, onfocusin
        /// and onfocusout return void.
        /// </summary>
        bool onbeforedeactivate(global::mshtml.IHTMLEventObj a);
        bool onbeforeactivate(global::mshtml.IHTMLEventObj a);
        void onfocusin(global::mshtml.IHTMLEventObj a);
        void onfocusout(global::mshtml.IHTMLEventObj a);
        void onmove(global::mshtml.IHTMLEventObj a);
        bool oncontrolselect(global::mshtml.IHTMLEventObj a);
        /// <summary>
        /// onmovestart and onresizestart return bool, while onmove, onmoveend and onresizeend
        /// return void.
        /// </summary>
        bool onmovestart(global::mshtml.IHTMLEventObj a);
        void onmoveend(global::mshtml.IHTMLEventObj a);
        bool onresizestart(global::mshtml.IHTMLEventObj a);
        void onresizeend(global::mshtml.IHTMLEventObj a);
        /// <summary>
        /// onmousewheel returns bool and is the last method. Unlike the select and style Events2
        /// lists, nothing follows it.
        /// </summary>
        bool onmousewheel(global::mshtml.IHTMLEventObj a);
    }

    public sealed partial class HTMLTableEvents2_SinkHelper : HTMLTableEvents2
    {
        /// <summary>
        /// The cookie that advising the sink gave, passed back to disconnect it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each field pairs with the interface method of the same name and keeps its order. Adding
        /// a method without a field of the matching delegate shape here would break that pairing.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_onhelpDelegate;
        /// <summary>
        /// A public field can be overwritten with = or extended with +=. If several handlers are
        /// combined, invoking this Func returns only the last handler's bool.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_onclickDelegate;
        public Func<IHTMLEventObj, bool> m_ondblclickDelegate;
        public Func<IHTMLEventObj, bool> m_onkeypressDelegate;
        /// <summary>
        /// This is the first Action field. Invoking it with combined handlers runs each of them in
        /// the order added, and none of them yields a result.
        /// </summary>
        public Action<IHTMLEventObj> m_onkeydownDelegate;
        public Action<IHTMLEventObj> m_onkeyupDelegate;
        public Action<IHTMLEventObj> m_onmouseoutDelegate;
        public Action<IHTMLEventObj> m_onmouseoverDelegate;
        public Action<IHTMLEventObj> m_onmousemoveDelegate;
        public Action<IHTMLEventObj> m_onmousedownDelegate;
        public Action<IHTMLEventObj> m_onmouseupDelegate;
        public Func<IHTMLEventObj, bool> m_onselectstartDelegate;
        public Action<IHTMLEventObj> m_onfilterchangeDelegate;
        public Func<IHTMLEventObj, bool> m_ondragstartDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforeupdateDelegate;
        public Action<IHTMLEventObj> m_onafterupdateDelegate;
        public Func<IHTMLEventObj, bool> m_onerrorupdateDelegate;
        public Func<IHTMLEventObj, bool> m_onrowexitDelegate;
        public Action<IHTMLEventObj> m_onrowenterDelegate;
        public Action<IHTMLEventObj> m_ondatasetchangedDelegate;
        public Action<IHTMLEventObj> m_ondataavailableDelegate;
        public Action<IHTMLEventObj> m_ondatasetcompleteDelegate;
        public Action<IHTMLEventObj> m_onlosecaptureDelegate;
        public Action<IHTMLEventObj> m_onpropertychangeDelegate;
        public Action<IHTMLEventObj> m_onscrollDelegate;
        public Action<IHTMLEventObj> m_onfocusDelegate;
        public Action<IHTMLEventObj> m_onblurDelegate;
        public Action<IHTMLEventObj> m_onresizeDelegate;
        public Func<IHTMLEventObj, bool> m_ondragDelegate;
        public Action<IHTMLEventObj> m_ondragendDelegate;
        public Func<IHTMLEventObj, bool> m_ondragenterDelegate;
        public Func<IHTMLEventObj, bool> m_ondragoverDelegate;
        public Action<IHTMLEventObj> m_ondragleaveDelegate;
        public Func<IHTMLEventObj, bool> m_ondropDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforecutDelegate;
        public Func<IHTMLEventObj, bool> m_oncutDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforecopyDelegate;
        public Func<IHTMLEventObj, bool> m_oncopyDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforepasteDelegate;
        public Func<IHTMLEventObj, bool> m_onpasteDelegate;
        public Func<IHTMLEventObj, bool> m_oncontextmenuDelegate;
        public Action<IHTMLEventObj> m_onrowsdeleteDelegate;
        public Action<IHTMLEventObj> m_onrowsinsertedDelegate;
        public Action<IHTMLEventObj> m_oncellchangeDelegate;
        public Action<IHTMLEventObj> m_onreadystatechangeDelegate;
        public Action<IHTMLEventObj> m_onlayoutcompleteDelegate;
        public Action<IHTMLEventObj> m_onpageDelegate;
        public Action<IHTMLEventObj> m_onmouseenterDelegate;
        public Action<IHTMLEventObj> m_onmouseleaveDelegate;
        public Action<IHTMLEventObj> m_onactivateDelegate;
        public Action<IHTMLEventObj> m_ondeactivateDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforedeactivateDelegate;
        public Func<IHTMLEventObj, bool> m_onbeforeactivateDelegate;
        public Action<IHTMLEventObj> m_onfocusinDelegate;
        public Action<IHTMLEventObj> m_onfocusoutDelegate;
        public Action<IHTMLEventObj> m_onmoveDelegate;
        public Func<IHTMLEventObj, bool> m_oncontrolselectDelegate;
        public Func<IHTMLEventObj, bool> m_onmovestartDelegate;
        public Action<IHTMLEventObj> m_onmoveendDelegate;
        public Func<IHTMLEventObj, bool> m_onresizestartDelegate;
        public Action<IHTMLEventObj> m_onresizeendDelegate;
        /// <summary>
        /// This is the last field. It is a Func&lt;IHTMLEventObj, bool&gt; because onmousewheel
        /// returns bool.
        /// </summary>
        public Func<IHTMLEventObj, bool> m_onmousewheelDelegate;
    }
}
