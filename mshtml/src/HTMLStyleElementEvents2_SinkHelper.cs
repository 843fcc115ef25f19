/*
 * Forwards HTML event notifications to caller-supplied delegates, one delegate field per event
 * name. Every handler takes the event object, checks whether its matching delegate field is set,
 * and calls it with the same object. Handlers declared as bool hand back the delegate's answer, or
 * false when nothing is attached. Void handlers just skip the call when nothing is attached. The
 * internal constructor starts with the cookie field at zero and every delegate cleared, so an
 * event that arrives before any assignment is silently ignored. The class attributes keep COM from
 * generating a class interface and mark the type hidden in its type library.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLStyleElementEvents2_SinkHelper
	{
		/// <summary>
		/// Shows the pattern for every bool handler: the result comes only from the attached
		/// delegate, and false is the fallback, so a caller can't tell "no delegate" apart from
		/// "the delegate returned false".
		/// </summary>
		public bool onhelp (mshtml.IHTMLEventObj a)
		{
			// For example, with m_onhelpDelegate null this returns false without touching a; with
			// a delegate that returns true it returns true. The event object is passed through
			// unchanged and may be null if the sender supplies null.
			return m_onhelpDelegate == null ? false : m_onhelpDelegate( a );
		}

		public bool onclick (mshtml.IHTMLEventObj a)
		{
			return m_onclickDelegate == null ? false : m_onclickDelegate( a );
		}

		public bool ondblclick (mshtml.IHTMLEventObj a)
		{
			return m_ondblclickDelegate == null ? false : m_ondblclickDelegate( a );
		}

		public bool onkeypress (mshtml.IHTMLEventObj a)
		{
			return m_onkeypressDelegate == null ? false : m_onkeypressDelegate( a );
		}

		/// <summary>
		/// Shows the pattern for every void handler: the event is forwarded for its side effects
		/// only, and nothing is reported back to the sender.
		/// </summary>
		public void onkeydown (mshtml.IHTMLEventObj a)
		{
			// When m_onkeydownDelegate is null the call is a no-op. Any exception thrown by the
			// delegate is not caught here, so it propagates to whoever raised the event.
			if ( m_onkeydownDelegate != null ) m_onkeydownDelegate( a );
		}

		public void onkeyup (mshtml.IHTMLEventObj a)
		{
			if ( m_onkeyupDelegate != null ) m_onkeyupDelegate( a );
		}

		public void onmouseout (mshtml.IHTMLEventObj a)
		{
			if ( m_onmouseoutDelegate != null ) m_onmouseoutDelegate( a );
		}

		public void onmouseover (mshtml.IHTMLEventObj a)
		{
			if ( m_onmouseoverDelegate != null ) m_onmouseoverDelegate( a );
		}

		public void onmousemove (mshtml.IHTMLEventObj a)
		{
			if ( m_onmousemoveDelegate != null ) m_onmousemoveDelegate( a );
		}

		public void onmousedown (mshtml.IHTMLEventObj a)
		{
			if ( m_onmousedownDelegate != null ) m_onmousedownDelegate( a );
		}

		public void onmouseup (mshtml.IHTMLEventObj a)
		{
			if ( m_onmouseupDelegate != null ) m_onmouseupDelegate( a );
		}

		public bool onselectstart (mshtml.IHTMLEventObj a)
		{
			// Like the other bool handlers, an unset delegate yields false here rather than true.
			return m_onselectstartDelegate == null ? false : m_onselectstartDelegate( a );
		}

		public void onfilterchange (mshtml.IHTMLEventObj a)
		{
			if ( m_onfilterchangeDelegate != null ) m_onfilterchangeDelegate( a );
		}

		public bool ondragstart (mshtml.IHTMLEventObj a)
		{
			return m_ondragstartDelegate == null ? false : m_ondragstartDelegate( a );
		}

		public bool onbeforeupdate (mshtml.IHTMLEventObj a)
		{
			return m_onbeforeupdateDelegate == null ? false : m_onbeforeupdateDelegate( a );
		}

		public void onafterupdate (mshtml.IHTMLEventObj a)
		{
			if ( m_onafterupdateDelegate != null ) m_onafterupdateDelegate( a );
		}

		public bool onerrorupdate (mshtml.IHTMLEventObj a)
		{
			return m_onerrorupdateDelegate == null ? false : m_onerrorupdateDelegate( a );
		}

		public bool onrowexit (mshtml.IHTMLEventObj a)
		{
			return m_onrowexitDelegate == null ? false : m_onrowexitDelegate( a );
		}

		public void onrowenter (mshtml.IHTMLEventObj a)
		{
			if ( m_onrowenterDelegate != null ) m_onrowenterDelegate( a );
		}

		public void ondatasetchanged (mshtml.IHTMLEventObj a)
		{
			if ( m_ondatasetchangedDelegate != null ) m_ondatasetchangedDelegate( a );
		}

		public void ondataavailable (mshtml.IHTMLEventObj a)
		{
			if ( m_ondataavailableDelegate != null ) m_ondataavailableDelegate( a );
		}

		public void ondatasetcomplete (mshtml.IHTMLEventObj a)
		{
			if ( m_ondatasetcompleteDelegate != null ) m_ondatasetcompleteDelegate( a );
		}

		public void onlosecapture (mshtml.IHTMLEventObj a)
		{
			if ( m_onlosecaptureDelegate != null ) m_onlosecaptureDelegate( a );
		}

		public void onpropertychange (mshtml.IHTMLEventObj a)
		{
			if ( m_onpropertychangeDelegate != null ) m_onpropertychangeDelegate( a );
		}

		public void onscroll (mshtml.IHTMLEventObj a)
		{
			if ( m_onscrollDelegate != null ) m_onscrollDelegate( a );
		}

		public void onfocus (mshtml.IHTMLEventObj a)
		{
			if ( m_onfocusDelegate != null ) m_onfocusDelegate( a );
		}

		public void onblur (mshtml.IHTMLEventObj a)
		{
			if ( m_onblurDelegate != null ) m_onblurDelegate( a );
		}

		public void onresize (mshtml.IHTMLEventObj a)
		{
			if ( m_onresizeDelegate != null ) m_onresizeDelegate( a );
		}

		/// <summary>
		/// Same null check and false fallback as the other bool handlers. Only the delegate's
		/// return value decides what the sender sees.
		/// </summary>
		public bool ondrag (mshtml.IHTMLEventObj a)
		{
			return m_ondragDelegate == null ? false : m_ondragDelegate( a );
		}

		public void ondragend (mshtml.IHTMLEventObj a)
		{
			if ( m_ondragendDelegate != null ) m_ondragendDelegate( a );
		}

		public bool ondragenter (mshtml.IHTMLEventObj a)
		{
			return m_ondragenterDelegate == null ? false : m_ondragenterDelegate( a );
		}

		public bool ondragover (mshtml.IHTMLEventObj a)
		{
			return m_ondragoverDelegate == null ? false : m_ondragoverDelegate( a );
		}

		public void ondragleave (mshtml.IHTMLEventObj a)
		{
			if ( m_ondragleaveDelegate != null ) m_ondragleaveDelegate( a );
		}

		/// <summary>
		/// With m_ondropDelegate unset, the result is false and the event object is never read.
		/// </summary>
		public bool ondrop (mshtml.IHTMLEventObj a)
		{
			return m_ondropDelegate == null ? false : m_ondropDelegate( a );
		}

		public bool onbeforecut (mshtml.IHTMLEventObj a)
		{
			return m_onbeforecutDelegate == null ? false : m_onbeforecutDelegate( a );
		}

		public bool oncut (mshtml.IHTMLEventObj a)
		{
			return m_oncutDelegate == null ? false : m_oncutDelegate( a );
		}

		public bool onbeforecopy (mshtml.IHTMLEventObj a)
		{
			return m_onbeforecopyDelegate == null ? false : m_onbeforecopyDelegate( a );
		}

		public bool oncopy (mshtml.IHTMLEventObj a)
		{
			return m_oncopyDelegate == null ? false : m_oncopyDelegate( a );
		}

		public bool onbeforepaste (mshtml.IHTMLEventObj a)
		{
			return m_onbeforepasteDelegate == null ? false : m_onbeforepasteDelegate( a );
		}

		public bool onpaste (mshtml.IHTMLEventObj a)
		{
			return m_onpasteDelegate == null ? false : m_onpasteDelegate( a );
		}

		/// <summary>
		/// The return value is whatever m_oncontextmenuDelegate produces. Assigning a new delegate
		/// to the field changes the result for later events only, not for a call already in
		/// progress.
		/// </summary>
		public bool oncontextmenu (mshtml.IHTMLEventObj a)
		{
			return m_oncontextmenuDelegate == null ? false : m_oncontextmenuDelegate( a );
		}

		public void onrowsdelete (mshtml.IHTMLEventObj a)
		{
			if ( m_onrowsdeleteDelegate != null ) m_onrowsdeleteDelegate( a );
		}

		public void onrowsinserted (mshtml.IHTMLEventObj a)
		{
			if ( m_onrowsinsertedDelegate != null ) m_onrowsinsertedDelegate( a );
		}

		public void oncellchange (mshtml.IHTMLEventObj a)
		{
			if ( m_oncellchangeDelegate != null ) m_oncellchangeDelegate( a );
		}

		public void onreadystatechange (mshtml.IHTMLEventObj a)
		{
			if ( m_onreadystatechangeDelegate != null ) m_onreadystatechangeDelegate( a );
		}

		public void onlayoutcomplete (mshtml.IHTMLEventObj a)
		{
			if ( m_onlayoutcompleteDelegate != null ) m_onlayoutcompleteDelegate( a );
		}

		public void onpage (mshtml.IHTMLEventObj a)
		{
			if ( m_onpageDelegate != null ) m_onpageDelegate( a );
		}

		public void onmouseenter (mshtml.IHTMLEventObj a)
		{
			if ( m_onmouseenterDelegate != null ) m_onmouseenterDelegate( a );
		}

		public void onmouseleave (mshtml.IHTMLEventObj a)
		{
			if ( m_onmouseleaveDelegate != null ) m_onmouseleaveDelegate( a );
		}

		public void onactivate (mshtml.IHTMLEventObj a)
		{
			if ( m_onactivateDelegate != null ) m_onactivateDelegate( a );
		}

		public void ondeactivate (mshtml.IHTMLEventObj a)
		{
			if ( m_ondeactivateDelegate != null ) m_ondeactivateDelegate( a );
		}

		/// <summary>
		/// This bool handler and the next one follow the same rule: a missing delegate means false.
		/// </summary>
		public bool onbeforedeactivate (mshtml.IHTMLEventObj a)
		{
			return m_onbeforedeactivateDelegate == null ? false : m_onbeforedeactivateDelegate( a );
		}

		public bool onbeforeactivate (mshtml.IHTMLEventObj a)
		{
			return m_onbeforeactivateDelegate == null ? false : m_onbeforeactivateDelegate( a );
		}

		public void onfocusin (mshtml.IHTMLEventObj a)
		{
			if ( m_onfocusinDelegate != null ) m_onfocusinDelegate( a );
		}

		public void onfocusout (mshtml.IHTMLEventObj a)
		{
			if ( m_onfocusoutDelegate != null ) m_onfocusoutDelegate( a );
		}

		public void onmove (mshtml.IHTMLEventObj a)
		{
			if ( m_onmoveDelegate != null ) m_onmoveDelegate( a );
		}

		public bool oncontrolselect (mshtml.IHTMLEventObj a)
		{
			return m_oncontrolselectDelegate == null ? false : m_oncontrolselectDelegate( a );
		}

		public bool onmovestart (mshtml.IHTMLEventObj a)
		{
			return m_onmovestartDelegate == null ? false : m_onmovestartDelegate( a );
		}

		public void onmoveend (mshtml.IHTMLEventObj a)
		{
			if ( m_onmoveendDelegate != null ) m_onmoveendDelegate( a );
		}

		public bool onresizestart (mshtml.IHTMLEventObj a)
		{
			return m_onresizestartDelegate == null ? false : m_onresizestartDelegate( a );
		}

		public void onresizeend (mshtml.IHTMLEventObj a)
		{
			if ( m_onresizeendDelegate != null ) m_onresizeendDelegate( a );
		}

		/// <summary>
		/// Returns the delegate's result unchanged. Nothing here inspects the event object before
		/// forwarding it.
		/// </summary>
		public bool onmousewheel (mshtml.IHTMLEventObj a)
		{
			return m_onmousewheelDelegate == null ? false : m_onmousewheelDelegate( a );
		}

		/// <summary>
		/// Void handler. Having no delegate attached and having a delegate that does nothing look
		/// the same to the sender.
		/// </summary>
		public void onload (mshtml.IHTMLEventObj a)
		{
			if ( m_onloadDelegate != null ) m_onloadDelegate( a );
		}

		public void onerror (mshtml.IHTMLEventObj a)
		{
			if ( m_onerrorDelegate != null ) m_onerrorDelegate( a );
		}

		/// <summary>
		/// Internal, so only code in the same assembly can create instances. Each instance starts
		/// with no handlers, and delegates must be assigned to its fields before events reach them.
		/// </summary>
		internal
		HTMLStyleElementEvents2_SinkHelper ()
		{
			// The cookie starts at zero and is never read or changed by the handlers above.
			m_dwCookie = 0;
			// Clearing every delegate makes each handler take its null branch until a delegate is
			// assigned. A bool handler then returns false and a void handler does nothing.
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
			m_onloadDelegate = null;
			// This is the last delegate cleared. A delegate field added without a matching
			// handler, or a handler added without clearing its field here, would leave the two
			// lists out of step.
			m_onerrorDelegate = null;
		}
	}
}
