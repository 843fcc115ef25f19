/*
 * Declares the control element event contract whose members each take an IHTMLEventObj, plus a
 * sealed partial sink helper holding one public delegate field per member. There are sixty-two of
 * each, in the same order. Bool members map to Func<IHTMLEventObj, bool> fields and void members
 * map to Action<IHTMLEventObj> fields. Compared with HTMLControlElementEvents, each member gains
 * the event-object argument, onbeforeeditfocus is absent, and the order matches HTMLElementEvents2
 * member for member. The interface writes the parameter type as mshtml.IHTMLEventObj while the
 * fields write IHTMLEventObj; inside namespace mshtml both name the same type.
 */
using System;

namespace mshtml
{
	/// <summary>
	/// The events that HTMLControlElementEvents2_SinkHelper relays to its handlers.
	/// </summary>
	public interface HTMLControlElementEvents2
	{
		/// <summary>
		/// Each member receives the IHTMLEventObj for the event being delivered, so a handler can
		/// read details of that event instead of only learning that it fired.
		/// </summary>
		bool onhelp(mshtml.IHTMLEventObj a);
		bool onclick(mshtml.IHTMLEventObj a);
		bool ondblclick(mshtml.IHTMLEventObj a);
		bool onkeypress(mshtml.IHTMLEventObj a);
		void onkeydown(mshtml.IHTMLEventObj a);
		void onkeyup(mshtml.IHTMLEventObj a);
		void onmouseout(mshtml.IHTMLEventObj a);
		void onmouseover(mshtml.IHTMLEventObj a);
		void onmousemove(mshtml.IHTMLEventObj a);
		void onmousedown(mshtml.IHTMLEventObj a);
		void onmouseup(mshtml.IHTMLEventObj a);
		/// <summary>
		/// onselectstart returns bool and onfilterchange is void. Neighbouring members alternate
		/// shape, so each field's Func or Action type has to be checked against its own member, not
		/// against its neighbours.
		/// </summary>
		bool onselectstart(mshtml.IHTMLEventObj a);
		void onfilterchange(mshtml.IHTMLEventObj a);
		bool ondragstart(mshtml.IHTMLEventObj a);
		bool onbeforeupdate(mshtml.IHTMLEventObj a);
		void onafterupdate(mshtml.IHTMLEventObj a);
		bool onerrorupdate(mshtml.IHTMLEventObj a);
		bool onrowexit(mshtml.IHTMLEventObj a);
		void onrowenter(mshtml.IHTMLEventObj a);
		void ondatasetchanged(mshtml.IHTMLEventObj a);
		void ondataavailable(mshtml.IHTMLEventObj a);
		void ondatasetcomplete(mshtml.IHTMLEventObj a);
		void onlosecapture(mshtml.IHTMLEventObj a);
		void onpropertychange(mshtml.IHTMLEventObj a);
		void onscroll(mshtml.IHTMLEventObj a);
		void onfocus(mshtml.IHTMLEventObj a);
		void onblur(mshtml.IHTMLEventObj a);
		void onresize(mshtml.IHTMLEventObj a);
		/// <summary>
		/// Among the drag members, ondrag, ondragenter, ondragover and ondrop return bool, while
		/// ondragend and ondragleave are void.
		/// </summary>
		bool ondrag(mshtml.IHTMLEventObj a);
		void ondragend(mshtml.IHTMLEventObj a);
		bool ondragenter(mshtml.IHTMLEventObj a);
		bool ondragover(mshtml.IHTMLEventObj a);
		void ondragleave(mshtml.IHTMLEventObj a);
		bool ondrop(mshtml.IHTMLEventObj a);
		bool onbeforecut(mshtml.IHTMLEventObj a);
		bool oncut(mshtml.IHTMLEventObj a);
		bool onbeforecopy(mshtml.IHTMLEventObj a);
		bool oncopy(mshtml.IHTMLEventObj a);
		bool onbeforepaste(mshtml.IHTMLEventObj a);
		bool onpaste(mshtml.IHTMLEventObj a);
		bool oncontextmenu(mshtml.IHTMLEventObj a);
		void onrowsdelete(mshtml.IHTMLEventObj a);
		void onrowsinserted(mshtml.IHTMLEventObj a);
		void oncellchange(mshtml.IHTMLEventObj a);
		void onreadystatechange(mshtml.IHTMLEventObj a);
		void onlayoutcomplete(mshtml.IHTMLEventObj a);
		void onpage(mshtml.IHTMLEventObj a);
		void onmouseenter(mshtml.IHTMLEventObj a);
		void onmouseleave(mshtml.IHTMLEventObj a);
		void onactivate(mshtml.IHTMLEventObj a);
		void ondeactivate(mshtml.IHTMLEventObj a);
		/// <summary>
		/// The before-activation members return bool, and the activation and focus members around
		/// them are void.
		/// </summary>
		bool onbeforedeactivate(mshtml.IHTMLEventObj a);
		bool onbeforeactivate(mshtml.IHTMLEventObj a);
		void onfocusin(mshtml.IHTMLEventObj a);
		void onfocusout(mshtml.IHTMLEventObj a);
		/// <summary>
		/// In the move and resize family, onmovestart and onresizestart return bool, while onmove,
		/// onmoveend and onresizeend are void.
		/// </summary>
		void onmove(mshtml.IHTMLEventObj a);
		bool oncontrolselect(mshtml.IHTMLEventObj a);
		bool onmovestart(mshtml.IHTMLEventObj a);
		void onmoveend(mshtml.IHTMLEventObj a);
		bool onresizestart(mshtml.IHTMLEventObj a);
		void onresizeend(mshtml.IHTMLEventObj a);
		bool onmousewheel(mshtml.IHTMLEventObj a);
	}

	public sealed partial class HTMLControlElementEvents2_SinkHelper : HTMLControlElementEvents2
	{
		/// <summary>
		/// The cookie that advising the sink gave, passed back to disconnect it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Fields are public and null until assigned; invoking an unassigned one directly throws
		/// NullReferenceException. Every field uses the same IHTMLEventObj type as its member's
		/// parameter, so a handler written for one of these fields also fits the same-named field
		/// in HTMLElementEvents2_SinkHelper or HTMLButtonElementEvents2_SinkHelper.
		/// </summary>
		public Func<IHTMLEventObj, bool> m_onhelpDelegate;
		/// <summary>
		/// If several click handlers are combined with += into this Func field, all of them run,
		/// but the caller sees only the last one's return value.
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
		/// This is the last field and matches onmousewheel, the interface's last member, which is a
		/// bool-returning member, hence the Func type.
		/// </summary>
		public Func<IHTMLEventObj, bool> m_onmousewheelDelegate;
	}
}
