/*
 * Declares the area event set in which every member takes an IHTMLEventObj, and a sealed sink
 * helper declared as implementing it, with one public handler field per event. Field types carry
 * the parameter through: Func<IHTMLEventObj, bool> for the 26 bool events and
 * Action<IHTMLEventObj> for the 36 void ones. The list matches HTMLAnchorEvents2 member for member
 * and in the same order. The example wires the anchor helper of that set through SinkConnector.
 */
using System;

namespace mshtml
{
	/// <summary>
	/// The events that HTMLAreaEvents2_SinkHelper relays to its handlers.
	/// </summary>
	public interface HTMLAreaEvents2
	{
		/// <summary>
		/// The handler receives the event object passed in, and bool results flow back to the
		/// raiser.
		/// </summary>
		bool onhelp(IHTMLEventObj a);
		bool onclick(IHTMLEventObj a);
		bool ondblclick(IHTMLEventObj a);
		bool onkeypress(IHTMLEventObj a);
		void onkeydown(IHTMLEventObj a);
		void onkeyup(IHTMLEventObj a);
		void onmouseout(IHTMLEventObj a);
		void onmouseover(IHTMLEventObj a);
		void onmousemove(IHTMLEventObj a);
		void onmousedown(IHTMLEventObj a);
		void onmouseup(IHTMLEventObj a);
		bool onselectstart(IHTMLEventObj a);
		void onfilterchange(IHTMLEventObj a);
		bool ondragstart(IHTMLEventObj a);
		bool onbeforeupdate(IHTMLEventObj a);
		void onafterupdate(IHTMLEventObj a);
		bool onerrorupdate(IHTMLEventObj a);
		bool onrowexit(IHTMLEventObj a);
		void onrowenter(IHTMLEventObj a);
		void ondatasetchanged(IHTMLEventObj a);
		void ondataavailable(IHTMLEventObj a);
		void ondatasetcomplete(IHTMLEventObj a);
		void onlosecapture(IHTMLEventObj a);
		void onpropertychange(IHTMLEventObj a);
		void onscroll(IHTMLEventObj a);
		void onfocus(IHTMLEventObj a);
		void onblur(IHTMLEventObj a);
		void onresize(IHTMLEventObj a);
		bool ondrag(IHTMLEventObj a);
		void ondragend(IHTMLEventObj a);
		bool ondragenter(IHTMLEventObj a);
		bool ondragover(IHTMLEventObj a);
		void ondragleave(IHTMLEventObj a);
		bool ondrop(IHTMLEventObj a);
		bool onbeforecut(IHTMLEventObj a);
		bool oncut(IHTMLEventObj a);
		bool onbeforecopy(IHTMLEventObj a);
		bool oncopy(IHTMLEventObj a);
		bool onbeforepaste(IHTMLEventObj a);
		bool onpaste(IHTMLEventObj a);
		bool oncontextmenu(IHTMLEventObj a);
		void onrowsdelete(IHTMLEventObj a);
		void onrowsinserted(IHTMLEventObj a);
		void oncellchange(IHTMLEventObj a);
		void onreadystatechange(IHTMLEventObj a);
		/// <summary>
		/// There is no onbeforeeditfocus here, unlike HTMLAreaEvents, so onlayoutcomplete follows
		/// onreadystatechange directly.
		/// </summary>
		void onlayoutcomplete(IHTMLEventObj a);
		void onpage(IHTMLEventObj a);
		/// <summary>
		/// From onmouseenter on, the order differs from HTMLAreaEvents and ends with onmousewheel;
		/// the fields below keep this order.
		/// </summary>
		void onmouseenter(IHTMLEventObj a);
		void onmouseleave(IHTMLEventObj a);
		void onactivate(IHTMLEventObj a);
		void ondeactivate(IHTMLEventObj a);
		bool onbeforedeactivate(IHTMLEventObj a);
		bool onbeforeactivate(IHTMLEventObj a);
		void onfocusin(IHTMLEventObj a);
		void onfocusout(IHTMLEventObj a);
		void onmove(IHTMLEventObj a);
		bool oncontrolselect(IHTMLEventObj a);
		bool onmovestart(IHTMLEventObj a);
		void onmoveend(IHTMLEventObj a);
		bool onresizestart(IHTMLEventObj a);
		void onresizeend(IHTMLEventObj a);
		/// <summary>
		/// Because HTMLAreaEvents2_SinkHelper implements this interface, a member added here must
		/// also be implemented there, along with a matching field.
		/// </summary>
		bool onmousewheel(IHTMLEventObj a);
	}

	public sealed partial class HTMLAreaEvents2_SinkHelper : HTMLAreaEvents2
	{
		/// <summary>
		/// The cookie that advising the sink gave, passed back to disconnect it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Public and null until assigned; an assignment with = drops any handler already stored.
		/// </summary>
		public Func<IHTMLEventObj, bool> m_onhelpDelegate;
		/// <summary>
		/// A lambda such as e =&gt; true fits this type, as in the example's onclick handler on the
		/// anchor helper.
		/// </summary>
		public Func<IHTMLEventObj, bool> m_onclickDelegate;
		public Func<IHTMLEventObj, bool> m_ondblclickDelegate;
		public Func<IHTMLEventObj, bool> m_onkeypressDelegate;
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
		/// <summary>
		/// ondrag returns bool, so its handler is a Func; ondragend just below is void and uses an
		/// Action.
		/// </summary>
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
		/// <summary>
		/// The row and cell events here are all void, so only Action fields appear in this run.
		/// </summary>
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
		/// <summary>
		/// Both before-events return bool, while m_onactivateDelegate and m_ondeactivateDelegate
		/// just above are Action fields.
		/// </summary>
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
		/// Combining several Func&lt;IHTMLEventObj, bool&gt; handlers with += runs each of them but
		/// keeps only the final bool.
		/// </summary>
		public Func<IHTMLEventObj, bool> m_onmousewheelDelegate;
	}
}
