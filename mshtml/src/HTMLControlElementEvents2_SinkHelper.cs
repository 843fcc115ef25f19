/*
 * Forwards each event call to the delegate held in the field of the matching name, passing the
 * event object through unchanged. Methods that return bool hand back that delegate's result, or
 * false when the field is null. Void methods invoke their delegate only when one is set and pass
 * nothing back. The constructor starts every delegate field as null and m_dwCookie as 0, so until
 * a delegate is assigned each event call does nothing and each bool event returns false. Because
 * the methods only read the fields, assigning or clearing a field is enough to change how an event
 * is handled.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
	/// <summary>
	/// <para>Defines manual wrappers for event sink interface, "HTMLControlElementEvents2_SinkHelper"</para>
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLControlElementEvents2_SinkHelper
	{
		/// <summary>
		/// The null check picks the result: with m_onhelpDelegate unset, onhelp returns false; with
		/// a delegate that returns true, onhelp returns true. Every other bool method below follows
		/// this same rule.
		/// </summary>
		public bool onhelp(mshtml.IHTMLEventObj a)
		{
			return (m_onhelpDelegate != null) ? m_onhelpDelegate(a) : false;
		}
		/// <summary>
		/// onclick, ondblclick and onkeypress return a bool, while the key-down, key-up and mouse
		/// methods after them return nothing.
		/// </summary>
		public bool onclick(mshtml.IHTMLEventObj a)
		{
			return (m_onclickDelegate != null) ? m_onclickDelegate(a) : false;
		}
		public bool ondblclick(mshtml.IHTMLEventObj a)
		{
			return (m_ondblclickDelegate != null) ? m_ondblclickDelegate(a) : false;
		}
		public bool onkeypress(mshtml.IHTMLEventObj a)
		{
			return (m_onkeypressDelegate != null) ? m_onkeypressDelegate(a) : false;
		}
		/// <summary>
		/// The ?. operator reads the field once and calls Invoke only when it is non-null, so an
		/// unset handler makes this a no-op with no value to return.
		/// </summary>
		public void onkeydown(mshtml.IHTMLEventObj a)
		{
			m_onkeydownDelegate?.Invoke(a);
		}
		public void onkeyup(mshtml.IHTMLEventObj a)
		{
			m_onkeyupDelegate?.Invoke(a);
		}
		/// <summary>
		/// Each mouse method from here to onmouseup is a void forwarder with the same null-skipping
		/// rule as onkeydown.
		/// </summary>
		public void onmouseout(mshtml.IHTMLEventObj a)
		{
			m_onmouseoutDelegate?.Invoke(a);
		}
		public void onmouseover(mshtml.IHTMLEventObj a)
		{
			m_onmouseoverDelegate?.Invoke(a);
		}
		public void onmousemove(mshtml.IHTMLEventObj a)
		{
			m_onmousemoveDelegate?.Invoke(a);
		}
		public void onmousedown(mshtml.IHTMLEventObj a)
		{
			m_onmousedownDelegate?.Invoke(a);
		}
		public void onmouseup(mshtml.IHTMLEventObj a)
		{
			m_onmouseupDelegate?.Invoke(a);
		}
		/// <summary>
		/// onselectstart sits among void methods but returns a bool, giving false when no delegate
		/// is set.
		/// </summary>
		public bool onselectstart(mshtml.IHTMLEventObj a)
		{
			return (m_onselectstartDelegate != null) ? m_onselectstartDelegate(a) : false;
		}
		public void onfilterchange(mshtml.IHTMLEventObj a)
		{
			m_onfilterchangeDelegate?.Invoke(a);
		}
		/// <summary>
		/// ondragstart and onbeforeupdate return a bool, but onafterupdate after them is void.
		/// </summary>
		public bool ondragstart(mshtml.IHTMLEventObj a)
		{
			return (m_ondragstartDelegate != null) ? m_ondragstartDelegate(a) : false;
		}
		public bool onbeforeupdate(mshtml.IHTMLEventObj a)
		{
			return (m_onbeforeupdateDelegate != null) ? m_onbeforeupdateDelegate(a) : false;
		}
		public void onafterupdate(mshtml.IHTMLEventObj a)
		{
			m_onafterupdateDelegate?.Invoke(a);
		}
		/// <summary>
		/// onerrorupdate and onrowexit return a bool; onrowenter and the dataset methods that
		/// follow are void.
		/// </summary>
		public bool onerrorupdate(mshtml.IHTMLEventObj a)
		{
			return (m_onerrorupdateDelegate != null) ? m_onerrorupdateDelegate(a) : false;
		}
		public bool onrowexit(mshtml.IHTMLEventObj a)
		{
			return (m_onrowexitDelegate != null) ? m_onrowexitDelegate(a) : false;
		}
		public void onrowenter(mshtml.IHTMLEventObj a)
		{
			m_onrowenterDelegate?.Invoke(a);
		}
		public void ondatasetchanged(mshtml.IHTMLEventObj a)
		{
			m_ondatasetchangedDelegate?.Invoke(a);
		}
		public void ondataavailable(mshtml.IHTMLEventObj a)
		{
			m_ondataavailableDelegate?.Invoke(a);
		}
		public void ondatasetcomplete(mshtml.IHTMLEventObj a)
		{
			m_ondatasetcompleteDelegate?.Invoke(a);
		}
		/// <summary>
		/// Each method from onlosecapture through onresize only invokes its delegate and returns
		/// nothing.
		/// </summary>
		public void onlosecapture(mshtml.IHTMLEventObj a)
		{
			m_onlosecaptureDelegate?.Invoke(a);
		}
		public void onpropertychange(mshtml.IHTMLEventObj a)
		{
			m_onpropertychangeDelegate?.Invoke(a);
		}
		public void onscroll(mshtml.IHTMLEventObj a)
		{
			m_onscrollDelegate?.Invoke(a);
		}
		public void onfocus(mshtml.IHTMLEventObj a)
		{
			m_onfocusDelegate?.Invoke(a);
		}
		public void onblur(mshtml.IHTMLEventObj a)
		{
			m_onblurDelegate?.Invoke(a);
		}
		public void onresize(mshtml.IHTMLEventObj a)
		{
			m_onresizeDelegate?.Invoke(a);
		}
		/// <summary>
		/// The drag methods mix both forms: ondrag, ondragenter, ondragover and ondrop return the
		/// delegate's bool or false, while ondragend and ondragleave are void.
		/// </summary>
		public bool ondrag(mshtml.IHTMLEventObj a)
		{
			return (m_ondragDelegate != null) ? m_ondragDelegate(a) : false;
		}
		public void ondragend(mshtml.IHTMLEventObj a)
		{
			m_ondragendDelegate?.Invoke(a);
		}
		public bool ondragenter(mshtml.IHTMLEventObj a)
		{
			return (m_ondragenterDelegate != null) ? m_ondragenterDelegate(a) : false;
		}
		public bool ondragover(mshtml.IHTMLEventObj a)
		{
			return (m_ondragoverDelegate != null) ? m_ondragoverDelegate(a) : false;
		}
		public void ondragleave(mshtml.IHTMLEventObj a)
		{
			m_ondragleaveDelegate?.Invoke(a);
		}
		public bool ondrop(mshtml.IHTMLEventObj a)
		{
			return (m_ondropDelegate != null) ? m_ondropDelegate(a) : false;
		}
		/// <summary>
		/// Each clipboard method from onbeforecut through onpaste, and oncontextmenu after them,
		/// returns the delegate's bool, or false with none set.
		/// </summary>
		public bool onbeforecut(mshtml.IHTMLEventObj a)
		{
			return (m_onbeforecutDelegate != null) ? m_onbeforecutDelegate(a) : false;
		}
		public bool oncut(mshtml.IHTMLEventObj a)
		{
			return (m_oncutDelegate != null) ? m_oncutDelegate(a) : false;
		}
		public bool onbeforecopy(mshtml.IHTMLEventObj a)
		{
			return (m_onbeforecopyDelegate != null) ? m_onbeforecopyDelegate(a) : false;
		}
		public bool oncopy(mshtml.IHTMLEventObj a)
		{
			return (m_oncopyDelegate != null) ? m_oncopyDelegate(a) : false;
		}
		public bool onbeforepaste(mshtml.IHTMLEventObj a)
		{
			return (m_onbeforepasteDelegate != null) ? m_onbeforepasteDelegate(a) : false;
		}
		public bool onpaste(mshtml.IHTMLEventObj a)
		{
			return (m_onpasteDelegate != null) ? m_onpasteDelegate(a) : false;
		}
		public bool oncontextmenu(mshtml.IHTMLEventObj a)
		{
			return (m_oncontextmenuDelegate != null) ? m_oncontextmenuDelegate(a) : false;
		}
		/// <summary>
		/// Each method from onrowsdelete through ondeactivate is a void forwarder.
		/// </summary>
		public void onrowsdelete(mshtml.IHTMLEventObj a)
		{
			m_onrowsdeleteDelegate?.Invoke(a);
		}
		public void onrowsinserted(mshtml.IHTMLEventObj a)
		{
			m_onrowsinsertedDelegate?.Invoke(a);
		}
		public void oncellchange(mshtml.IHTMLEventObj a)
		{
			m_oncellchangeDelegate?.Invoke(a);
		}
		public void onreadystatechange(mshtml.IHTMLEventObj a)
		{
			m_onreadystatechangeDelegate?.Invoke(a);
		}
		public void onlayoutcomplete(mshtml.IHTMLEventObj a)
		{
			m_onlayoutcompleteDelegate?.Invoke(a);
		}
		public void onpage(mshtml.IHTMLEventObj a)
		{
			m_onpageDelegate?.Invoke(a);
		}
		public void onmouseenter(mshtml.IHTMLEventObj a)
		{
			m_onmouseenterDelegate?.Invoke(a);
		}
		public void onmouseleave(mshtml.IHTMLEventObj a)
		{
			m_onmouseleaveDelegate?.Invoke(a);
		}
		public void onactivate(mshtml.IHTMLEventObj a)
		{
			m_onactivateDelegate?.Invoke(a);
		}
		public void ondeactivate(mshtml.IHTMLEventObj a)
		{
			m_ondeactivateDelegate?.Invoke(a);
		}
		/// <summary>
		/// onbeforedeactivate and onbeforeactivate return a bool, unlike the void onactivate and
		/// ondeactivate above them.
		/// </summary>
		public bool onbeforedeactivate(mshtml.IHTMLEventObj a)
		{
			return (m_onbeforedeactivateDelegate != null) ? m_onbeforedeactivateDelegate(a) : false;
		}
		public bool onbeforeactivate(mshtml.IHTMLEventObj a)
		{
			return (m_onbeforeactivateDelegate != null) ? m_onbeforeactivateDelegate(a) : false;
		}
		/// <summary>
		/// onfocusin, onfocusout and onmove are void forwarders.
		/// </summary>
		public void onfocusin(mshtml.IHTMLEventObj a)
		{
			m_onfocusinDelegate?.Invoke(a);
		}
		public void onfocusout(mshtml.IHTMLEventObj a)
		{
			m_onfocusoutDelegate?.Invoke(a);
		}
		public void onmove(mshtml.IHTMLEventObj a)
		{
			m_onmoveDelegate?.Invoke(a);
		}
		/// <summary>
		/// oncontrolselect, onmovestart, onresizestart and onmousewheel return the delegate's bool
		/// or false; onmoveend and onresizeend between them are void.
		/// </summary>
		public bool oncontrolselect(mshtml.IHTMLEventObj a)
		{
			return (m_oncontrolselectDelegate != null) ? m_oncontrolselectDelegate(a) : false;
		}
		public bool onmovestart(mshtml.IHTMLEventObj a)
		{
			return (m_onmovestartDelegate != null) ? m_onmovestartDelegate(a) : false;
		}
		public void onmoveend(mshtml.IHTMLEventObj a)
		{
			m_onmoveendDelegate?.Invoke(a);
		}
		public bool onresizestart(mshtml.IHTMLEventObj a)
		{
			return (m_onresizestartDelegate != null) ? m_onresizestartDelegate(a) : false;
		}
		public void onresizeend(mshtml.IHTMLEventObj a)
		{
			m_onresizeendDelegate?.Invoke(a);
		}
		public bool onmousewheel(mshtml.IHTMLEventObj a)
		{
			return (m_onmousewheelDelegate != null) ? m_onmousewheelDelegate(a) : false;
		}

		/// <summary>
		/// Being internal, this constructor can be called only from code in the same assembly.
		/// </summary>
		internal HTMLControlElementEvents2_SinkHelper()
		{
			// m_dwCookie starts at 0; nothing in this class changes it afterwards.
			m_dwCookie = 0;
			// Each of the delegate fields, from here through m_onmousewheelDelegate, is set to
			// null, which matches the runtime default for reference fields. That puts every
			// forwarding method in its no-handler state.
			m_onhelpDelegate = null;
			m_onclickDelegate = null;
			m_ondblclickDelegate = null;
			m_onkeypressDelegate = null;
			m_onkeydownDelegate = null;
			m_onkeyupDelegate = null;
			m_onmouseoutDelegate = null;
			m_onmouseoverDelegate = null;
			m_onmousemoveDelegate = null;
			m_onmousedownDelegate = null;
			m_onmouseupDelegate = null;
			m_onselectstartDelegate = null;
			m_onfilterchangeDelegate = null;
			m_ondragstartDelegate = null;
			m_onbeforeupdateDelegate = null;
			m_onafterupdateDelegate = null;
			m_onerrorupdateDelegate = null;
			m_onrowexitDelegate = null;
			m_onrowenterDelegate = null;
			m_ondatasetchangedDelegate = null;
			m_ondataavailableDelegate = null;
			m_ondatasetcompleteDelegate = null;
			m_onlosecaptureDelegate = null;
			m_onpropertychangeDelegate = null;
			m_onscrollDelegate = null;
			m_onfocusDelegate = null;
			m_onblurDelegate = null;
			m_onresizeDelegate = null;
			m_ondragDelegate = null;
			m_ondragendDelegate = null;
			m_ondragenterDelegate = null;
			m_ondragoverDelegate = null;
			m_ondragleaveDelegate = null;
			m_ondropDelegate = null;
			m_onbeforecutDelegate = null;
			m_oncutDelegate = null;
			m_onbeforecopyDelegate = null;
			m_oncopyDelegate = null;
			m_onbeforepasteDelegate = null;
			m_onpasteDelegate = null;
			m_oncontextmenuDelegate = null;
			m_onrowsdeleteDelegate = null;
			m_onrowsinsertedDelegate = null;
			m_oncellchangeDelegate = null;
			m_onreadystatechangeDelegate = null;
			m_onlayoutcompleteDelegate = null;
			m_onpageDelegate = null;
			m_onmouseenterDelegate = null;
			m_onmouseleaveDelegate = null;
			m_onactivateDelegate = null;
			m_ondeactivateDelegate = null;
			m_onbeforedeactivateDelegate = null;
			m_onbeforeactivateDelegate = null;
			m_onfocusinDelegate = null;
			m_onfocusoutDelegate = null;
			m_onmoveDelegate = null;
			m_oncontrolselectDelegate = null;
			m_onmovestartDelegate = null;
			m_onmoveendDelegate = null;
			m_onresizestartDelegate = null;
			m_onresizeendDelegate = null;
			m_onmousewheelDelegate = null;
		}
	}
}
