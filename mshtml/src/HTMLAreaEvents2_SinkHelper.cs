/*
 * Receives HTML area element events through COM interop and hands each one, with its IHTMLEventObj
 * argument, to a delegate field of the same event name. The attributes hide the class in the type
 * library and give it no generated class interface, so callers reach it only through the event
 * methods it implements. Methods declared bool return the delegate's result, or false when no
 * delegate is set; void methods just call the delegate if one is set. The internal constructor
 * starts every delegate field as null and m_dwCookie as 0, so nothing is forwarded until a
 * delegate field is assigned.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

#pragma warning disable 1591

namespace mshtml
{
#region Helper for sinking HTMLAreaEvents2

	////////////////////////////////////////////////////////////////
	/// HTMLAreaEvents2_SinkHelper
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed partial class HTMLAreaEvents2_SinkHelper 
	{
		//--------------------------------------------------------
		public bool onhelp(IHTMLEventObj a)
		{
			// The && short-circuits, so a null m_onhelpDelegate is never invoked and the result is
			// false; with a delegate set, the result is whatever it returns, e.g. a handler
			// returning true makes onhelp return true.
			return (null != m_onhelpDelegate) && m_onhelpDelegate(a);
		}
		//--------------------------------------------------------
		public bool onclick(IHTMLEventObj a)
		{
			// The argument is forwarded unchanged and is not checked for null here; a null event
			// object reaches the delegate as null.
			return (null != m_onclickDelegate) && m_onclickDelegate(a);
		}
		//--------------------------------------------------------
		public bool ondblclick(IHTMLEventObj a)
		{
			// If the delegate has several handlers attached, C# invocation runs each of them in
			// order and the value returned here is the last handler's result.
			return (null != m_ondblclickDelegate) && m_ondblclickDelegate(a);
		}
		//--------------------------------------------------------
		public bool onkeypress(IHTMLEventObj a)
		{
			return (null != m_onkeypressDelegate) && m_onkeypressDelegate(a);
		}
		//--------------------------------------------------------
		public void onkeydown(IHTMLEventObj a)
		{
			// Keyboard down and up are void, so no handler result goes back to the caller, unlike
			// onkeypress above, which returns one.
			if(m_onkeydownDelegate != null) m_onkeydownDelegate(a);
		}
		//--------------------------------------------------------
		public void onkeyup(IHTMLEventObj a)
		{
			if(m_onkeyupDelegate != null) m_onkeyupDelegate(a);
		}
		//--------------------------------------------------------
		public void onmouseout(IHTMLEventObj a)
		{
			// Any exception thrown by the delegate is not caught in this method and propagates to
			// whoever raised the event.
			if(m_onmouseoutDelegate != null) m_onmouseoutDelegate(a);
		}
		//--------------------------------------------------------
		public void onmouseover(IHTMLEventObj a)
		{
			if(m_onmouseoverDelegate != null) m_onmouseoverDelegate(a);
		}
		//--------------------------------------------------------
		public void onmousemove(IHTMLEventObj a)
		{
			if(m_onmousemoveDelegate != null) m_onmousemoveDelegate(a);
		}
		//--------------------------------------------------------
		public void onmousedown(IHTMLEventObj a)
		{
			if(m_onmousedownDelegate != null) m_onmousedownDelegate(a);
		}
		//--------------------------------------------------------
		public void onmouseup(IHTMLEventObj a)
		{
			if(m_onmouseupDelegate != null) m_onmouseupDelegate(a);
		}
		//--------------------------------------------------------
		public bool onselectstart(IHTMLEventObj a)
		{
			// Returns false when no delegate is set, so false is also the result the caller sees
			// for an unhandled select-start.
			return (null != m_onselectstartDelegate) && m_onselectstartDelegate(a);
		}
		//--------------------------------------------------------
		public void onfilterchange(IHTMLEventObj a)
		{
			if(m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(a);
		}
		//--------------------------------------------------------
		public bool ondragstart(IHTMLEventObj a)
		{
			// ondragstart returns the handler's bool, but ondragend below is void, so only the
			// start of a drag sends a handler result back.
			return (null != m_ondragstartDelegate) && m_ondragstartDelegate(a);
		}
		//--------------------------------------------------------
		public bool onbeforeupdate(IHTMLEventObj a)
		{
			// onbeforeupdate and onerrorupdate return a result while onafterupdate is void; each
			// reads only its own field, so setting one handler does not affect the others.
			return (null != m_onbeforeupdateDelegate) && m_onbeforeupdateDelegate(a);
		}
		//--------------------------------------------------------
		public void onafterupdate(IHTMLEventObj a)
		{
			if(m_onafterupdateDelegate != null) m_onafterupdateDelegate(a);
		}
		//--------------------------------------------------------
		public bool onerrorupdate(IHTMLEventObj a)
		{
			return (null != m_onerrorupdateDelegate) && m_onerrorupdateDelegate(a);
		}
		//--------------------------------------------------------
		public bool onrowexit(IHTMLEventObj a)
		{
			// onrowexit returns a value and onrowenter does not; the two fields are independent
			// and either may be null.
			return (null != m_onrowexitDelegate) && m_onrowexitDelegate(a);
		}
		//--------------------------------------------------------
		public void onrowenter(IHTMLEventObj a)
		{
			if(m_onrowenterDelegate != null) m_onrowenterDelegate(a);
		}
		//--------------------------------------------------------
		public void ondatasetchanged(IHTMLEventObj a)
		{
			if(m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(a);
		}
		//--------------------------------------------------------
		public void ondataavailable(IHTMLEventObj a)
		{
			if(m_ondataavailableDelegate != null) m_ondataavailableDelegate(a);
		}
		//--------------------------------------------------------
		public void ondatasetcomplete(IHTMLEventObj a)
		{
			if(m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(a);
		}
		//--------------------------------------------------------
		public void onlosecapture(IHTMLEventObj a)
		{
			if(m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(a);
		}
		//--------------------------------------------------------
		public void onpropertychange(IHTMLEventObj a)
		{
			// Property-change notifications flow one way: the delegate's effects are its own, and
			// this method returns nothing.
			if(m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(a);
		}
		//--------------------------------------------------------
		public void onscroll(IHTMLEventObj a)
		{
			if(m_onscrollDelegate != null) m_onscrollDelegate(a);
		}
		//--------------------------------------------------------
		public void onfocus(IHTMLEventObj a)
		{
			if(m_onfocusDelegate != null) m_onfocusDelegate(a);
		}
		//--------------------------------------------------------
		public void onblur(IHTMLEventObj a)
		{
			if(m_onblurDelegate != null) m_onblurDelegate(a);
		}
		//--------------------------------------------------------
		public void onresize(IHTMLEventObj a)
		{
			if(m_onresizeDelegate != null) m_onresizeDelegate(a);
		}
		//--------------------------------------------------------
		public bool ondrag(IHTMLEventObj a)
		{
			// Of the drag family, ondrag, ondragenter, ondragover and ondrop return the handler's
			// bool; ondragend and ondragleave are void.
			return (null != m_ondragDelegate) && m_ondragDelegate(a);
		}
		//--------------------------------------------------------
		public void ondragend(IHTMLEventObj a)
		{
			if(m_ondragendDelegate != null) m_ondragendDelegate(a);
		}
		//--------------------------------------------------------
		public bool ondragenter(IHTMLEventObj a)
		{
			// Worked case: with m_ondragenterDelegate null the call returns false without touching
			// the event object; after a delegate returning true is assigned, the same call returns
			// true.
			return (null != m_ondragenterDelegate) && m_ondragenterDelegate(a);
		}
		//--------------------------------------------------------
		public bool ondragover(IHTMLEventObj a)
		{
			return (null != m_ondragoverDelegate) && m_ondragoverDelegate(a);
		}
		//--------------------------------------------------------
		public void ondragleave(IHTMLEventObj a)
		{
			if(m_ondragleaveDelegate != null) m_ondragleaveDelegate(a);
		}
		//--------------------------------------------------------
		public bool ondrop(IHTMLEventObj a)
		{
			// ondrop follows the same pattern: false when unset, otherwise the delegate's return
			// value.
			return (null != m_ondropDelegate) && m_ondropDelegate(a);
		}
		//--------------------------------------------------------
		public bool onbeforecut(IHTMLEventObj a)
		{
			// Each before-clipboard event and its matching clipboard event read separate fields,
			// so a handler on onbeforecut is not called for oncut and vice versa.
			return (null != m_onbeforecutDelegate) && m_onbeforecutDelegate(a);
		}
		//--------------------------------------------------------
		public bool oncut(IHTMLEventObj a)
		{
			return (null != m_oncutDelegate) && m_oncutDelegate(a);
		}
		//--------------------------------------------------------
		public bool onbeforecopy(IHTMLEventObj a)
		{
			return (null != m_onbeforecopyDelegate) && m_onbeforecopyDelegate(a);
		}
		//--------------------------------------------------------
		public bool oncopy(IHTMLEventObj a)
		{
			return (null != m_oncopyDelegate) && m_oncopyDelegate(a);
		}
		//--------------------------------------------------------
		public bool onbeforepaste(IHTMLEventObj a)
		{
			// onbeforepaste and onpaste both return bool, with false as the result whenever their
			// own field is null.
			return (null != m_onbeforepasteDelegate) && m_onbeforepasteDelegate(a);
		}
		//--------------------------------------------------------
		public bool onpaste(IHTMLEventObj a)
		{
			return (null != m_onpasteDelegate) && m_onpasteDelegate(a);
		}
		//--------------------------------------------------------
		public bool oncontextmenu(IHTMLEventObj a)
		{
			// The context-menu result is the handler's bool, or false with no handler set.
			return (null != m_oncontextmenuDelegate) && m_oncontextmenuDelegate(a);
		}
		//--------------------------------------------------------
		public void onrowsdelete(IHTMLEventObj a)
		{
			// Row insert, row delete and cell change are all void forwarders.
			if(m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(a);
		}
		//--------------------------------------------------------
		public void onrowsinserted(IHTMLEventObj a)
		{
			if(m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(a);
		}
		//--------------------------------------------------------
		public void oncellchange(IHTMLEventObj a)
		{
			if(m_oncellchangeDelegate != null) m_oncellchangeDelegate(a);
		}
		//--------------------------------------------------------
		public void onreadystatechange(IHTMLEventObj a)
		{
			if(m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(a);
		}
		//--------------------------------------------------------
		public void onlayoutcomplete(IHTMLEventObj a)
		{
			if(m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(a);
		}
		//--------------------------------------------------------
		public void onpage(IHTMLEventObj a)
		{
			if(m_onpageDelegate != null) m_onpageDelegate(a);
		}
		//--------------------------------------------------------
		public void onmouseenter(IHTMLEventObj a)
		{
			if(m_onmouseenterDelegate != null) m_onmouseenterDelegate(a);
		}
		//--------------------------------------------------------
		public void onmouseleave(IHTMLEventObj a)
		{
			if(m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(a);
		}
		//--------------------------------------------------------
		public void onactivate(IHTMLEventObj a)
		{
			if(m_onactivateDelegate != null) m_onactivateDelegate(a);
		}
		//--------------------------------------------------------
		public void ondeactivate(IHTMLEventObj a)
		{
			if(m_ondeactivateDelegate != null) m_ondeactivateDelegate(a);
		}
		//--------------------------------------------------------
		public bool onbeforedeactivate(IHTMLEventObj a)
		{
			// onbeforedeactivate and onbeforeactivate return a bool, while onactivate and
			// ondeactivate above are void.
			return (null != m_onbeforedeactivateDelegate) && m_onbeforedeactivateDelegate(a);
		}
		//--------------------------------------------------------
		public bool onbeforeactivate(IHTMLEventObj a)
		{
			return (null != m_onbeforeactivateDelegate) && m_onbeforeactivateDelegate(a);
		}
		//--------------------------------------------------------
		public void onfocusin(IHTMLEventObj a)
		{
			if(m_onfocusinDelegate != null) m_onfocusinDelegate(a);
		}
		//--------------------------------------------------------
		public void onfocusout(IHTMLEventObj a)
		{
			if(m_onfocusoutDelegate != null) m_onfocusoutDelegate(a);
		}
		//--------------------------------------------------------
		public void onmove(IHTMLEventObj a)
		{
			if(m_onmoveDelegate != null) m_onmoveDelegate(a);
		}
		//--------------------------------------------------------
		public bool oncontrolselect(IHTMLEventObj a)
		{
			// oncontrolselect, onmovestart and onresizestart return the handler's value; the
			// matching onmove, onmoveend and onresizeend are void.
			return (null != m_oncontrolselectDelegate) && m_oncontrolselectDelegate(a);
		}
		//--------------------------------------------------------
		public bool onmovestart(IHTMLEventObj a)
		{
			return (null != m_onmovestartDelegate) && m_onmovestartDelegate(a);
		}
		//--------------------------------------------------------
		public void onmoveend(IHTMLEventObj a)
		{
			if(m_onmoveendDelegate != null) m_onmoveendDelegate(a);
		}
		//--------------------------------------------------------
		public bool onresizestart(IHTMLEventObj a)
		{
			return (null != m_onresizestartDelegate) && m_onresizestartDelegate(a);
		}
		//--------------------------------------------------------
		public void onresizeend(IHTMLEventObj a)
		{
			if(m_onresizeendDelegate != null) m_onresizeendDelegate(a);
		}
		//--------------------------------------------------------
		public bool onmousewheel(IHTMLEventObj a)
		{
			// onmousewheel is the one mouse event in this class that returns a handler result; the
			// other mouse methods are void.
			return (null != m_onmousewheelDelegate) && m_onmousewheelDelegate(a);
		}
		//--------------------------------------------------------

		internal HTMLAreaEvents2_SinkHelper()
		{
			// The constructor is internal, so instances can only be created inside this assembly;
			// it clears m_dwCookie to 0 before any delegate is set.
			m_dwCookie = 0;
			// Fields of a class already start as null in C#; these assignments state that starting
			// point, under which every bool method returns false and every void method does
			// nothing.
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
			// After construction, each handler must be assigned to its own field before events of
			// that kind reach a delegate.
			m_onmousewheelDelegate = null;
		}
	}
	/// HTMLAreaEvents2_SinkHelper
	////////////////////////////////////////////////////////////////
#endregion
}
#pragma warning restore 1591
