/*
 * Forwards events raised for a link element to managed delegates. The class implements the
 * mshtml.HTMLLinkElementEvents2 interface. Each event method reads only the delegate field that
 * matches its event and passes the received IHTMLEventObj to it. Methods that return bool hand
 * back the handler's answer, or false when no handler is set, while void methods call the handler
 * only if one exists. The internal constructor starts every delegate field as null and m_dwCookie
 * at zero, so an event that arrives before any handler is assigned does nothing.
 */
namespace mshtml
{

  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  /// <summary>
  /// Summary description for HTMLLinkElementEvents2_SinkHelper.  This class is used to handle events coming from the 
  /// mshtml.HTMLLinkElementClass element type.
  /// </summary>
  public sealed partial class HTMLLinkElementEvents2_SinkHelper : mshtml.HTMLLinkElementEvents2
  {
	/// <summary>
	/// Boolean events return whatever the assigned handler returns. With no handler the &amp;&amp;
	/// short-circuits, Invoke is never reached, and the method returns false. For example, a
	/// handler that returns true makes onhelp return true, while a null field yields false without
	/// any call.
	/// </summary>
	public bool onhelp(mshtml.IHTMLEventObj a) 
	{
		return m_onhelpDelegate != null && m_onhelpDelegate.Invoke (a);
	}
	public bool onclick(mshtml.IHTMLEventObj a) 
	{
		// The null test comes first because calling Invoke on a null delegate reference throws
		// NullReferenceException. The && guarantees Invoke runs only when the field is set.
		return m_onclickDelegate != null && m_onclickDelegate.Invoke (a);
	}
	public bool ondblclick(mshtml.IHTMLEventObj a) 
	{
		return m_ondblclickDelegate != null && m_ondblclickDelegate.Invoke (a);
	}
	public bool onkeypress(mshtml.IHTMLEventObj a) 
	{
		return m_onkeypressDelegate != null && m_onkeypressDelegate.Invoke (a);
	}
	/// <summary>
	/// Void events have no result to pass back, so only the handler's side effects matter. When the
	/// field is null the method does nothing.
	/// </summary>
	public void onkeydown(mshtml.IHTMLEventObj a) 
	{
		if (m_onkeydownDelegate != null)
			m_onkeydownDelegate.Invoke (a);
			// Despite its indentation, this return is not governed by the if above. It runs in
			// both cases and just ends the method, so the handler call is the only conditional
			// step.
			return;
	}
	public void onkeyup(mshtml.IHTMLEventObj a) 
	{
		if (m_onkeyupDelegate != null)
			m_onkeyupDelegate.Invoke (a);
			return;
	}
	public void onmouseout(mshtml.IHTMLEventObj a) 
	{
		if (m_onmouseoutDelegate != null)
			m_onmouseoutDelegate.Invoke (a);
			return;
	}
	public void onmouseover(mshtml.IHTMLEventObj a) 
	{
		if (m_onmouseoverDelegate != null)
			m_onmouseoverDelegate.Invoke (a);
			return;
	}
	public void onmousemove(mshtml.IHTMLEventObj a) 
	{
		if (m_onmousemoveDelegate != null)
			m_onmousemoveDelegate.Invoke (a);
			return;
	}
	public void onmousedown(mshtml.IHTMLEventObj a) 
	{
		if (m_onmousedownDelegate != null)
			m_onmousedownDelegate.Invoke (a);
			return;
	}
	public void onmouseup(mshtml.IHTMLEventObj a) 
	{
		if (m_onmouseupDelegate != null)
			m_onmouseupDelegate.Invoke (a);
			return;
	}
	/// <summary>
	/// A missing handler yields false, the same value a handler produces by returning false, so a
	/// caller cannot tell the two cases apart from the result alone.
	/// </summary>
	public bool onselectstart(mshtml.IHTMLEventObj a) 
	{
		return m_onselectstartDelegate != null && m_onselectstartDelegate.Invoke (a);
	}
	public void onfilterchange(mshtml.IHTMLEventObj a) 
	{
		if (m_onfilterchangeDelegate != null)
			m_onfilterchangeDelegate.Invoke (a);
			return;
	}
	/// <summary>
	/// The drag events are split: ondragstart, ondrag, ondragenter, ondragover and ondrop return
	/// their handler's bool, while ondragend and ondragleave are void and return nothing.
	/// </summary>
	public bool ondragstart(mshtml.IHTMLEventObj a) 
	{
		return m_ondragstartDelegate != null && m_ondragstartDelegate.Invoke (a);
	}
	public bool onbeforeupdate(mshtml.IHTMLEventObj a) 
	{
		return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate.Invoke (a);
	}
	public void onafterupdate(mshtml.IHTMLEventObj a) 
	{
		if (m_onafterupdateDelegate != null)
			m_onafterupdateDelegate.Invoke (a);
			return;
	}
	public bool onerrorupdate(mshtml.IHTMLEventObj a) 
	{
		return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate.Invoke (a);
	}
	/// <summary>
	/// onrowexit returns its handler's bool, while onrowenter below is void, so only the exit side
	/// can report a value back.
	/// </summary>
	public bool onrowexit(mshtml.IHTMLEventObj a) 
	{
		return m_onrowexitDelegate != null && m_onrowexitDelegate.Invoke (a);
	}
	public void onrowenter(mshtml.IHTMLEventObj a) 
	{
		if (m_onrowenterDelegate != null)
			m_onrowenterDelegate.Invoke (a);
			return;
	}
	public void ondatasetchanged(mshtml.IHTMLEventObj a) 
	{
		if (m_ondatasetchangedDelegate != null)
			m_ondatasetchangedDelegate.Invoke (a);
			return;
	}
	public void ondataavailable(mshtml.IHTMLEventObj a) 
	{
		if (m_ondataavailableDelegate != null)
			m_ondataavailableDelegate.Invoke (a);
			return;
	}
	public void ondatasetcomplete(mshtml.IHTMLEventObj a) 
	{
		if (m_ondatasetcompleteDelegate != null)
			m_ondatasetcompleteDelegate.Invoke (a);
			return;
	}
	public void onlosecapture(mshtml.IHTMLEventObj a) 
	{
		if (m_onlosecaptureDelegate != null)
			m_onlosecaptureDelegate.Invoke (a);
			return;
	}
	public void onpropertychange(mshtml.IHTMLEventObj a) 
	{
		if (m_onpropertychangeDelegate != null)
			m_onpropertychangeDelegate.Invoke (a);
			return;
	}
	public void onscroll(mshtml.IHTMLEventObj a) 
	{
		if (m_onscrollDelegate != null)
			m_onscrollDelegate.Invoke (a);
			return;
	}
	public void onfocus(mshtml.IHTMLEventObj a) 
	{
		if (m_onfocusDelegate != null)
			m_onfocusDelegate.Invoke (a);
			return;
	}
	public void onblur(mshtml.IHTMLEventObj a) 
	{
		if (m_onblurDelegate != null)
			m_onblurDelegate.Invoke (a);
			return;
	}
	public void onresize(mshtml.IHTMLEventObj a) 
	{
		if (m_onresizeDelegate != null)
			m_onresizeDelegate.Invoke (a);
			return;
	}
	public bool ondrag(mshtml.IHTMLEventObj a) 
	{
		return m_ondragDelegate != null && m_ondragDelegate.Invoke (a);
	}
	public void ondragend(mshtml.IHTMLEventObj a) 
	{
		if (m_ondragendDelegate != null)
			m_ondragendDelegate.Invoke (a);
			return;
	}
	public bool ondragenter(mshtml.IHTMLEventObj a) 
	{
		return m_ondragenterDelegate != null && m_ondragenterDelegate.Invoke (a);
	}
	public bool ondragover(mshtml.IHTMLEventObj a) 
	{
		return m_ondragoverDelegate != null && m_ondragoverDelegate.Invoke (a);
	}
	public void ondragleave(mshtml.IHTMLEventObj a) 
	{
		if (m_ondragleaveDelegate != null)
			m_ondragleaveDelegate.Invoke (a);
			return;
	}
	public bool ondrop(mshtml.IHTMLEventObj a) 
	{
		return m_ondropDelegate != null && m_ondropDelegate.Invoke (a);
	}
	/// <summary>
	/// The six clipboard events, onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste and
	/// onpaste, all use the boolean pattern. Each result comes from its own handler and defaults to
	/// false independently of the others.
	/// </summary>
	public bool onbeforecut(mshtml.IHTMLEventObj a) 
	{
		return m_onbeforecutDelegate != null && m_onbeforecutDelegate.Invoke (a);
	}
	public bool oncut(mshtml.IHTMLEventObj a) 
	{
		return m_oncutDelegate != null && m_oncutDelegate.Invoke (a);
	}
	public bool onbeforecopy(mshtml.IHTMLEventObj a) 
	{
		return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate.Invoke (a);
	}
	public bool oncopy(mshtml.IHTMLEventObj a) 
	{
		return m_oncopyDelegate != null && m_oncopyDelegate.Invoke (a);
	}
	public bool onbeforepaste(mshtml.IHTMLEventObj a) 
	{
		return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate.Invoke (a);
	}
	public bool onpaste(mshtml.IHTMLEventObj a) 
	{
		return m_onpasteDelegate != null && m_onpasteDelegate.Invoke (a);
	}
	public bool oncontextmenu(mshtml.IHTMLEventObj a) 
	{
		return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate.Invoke (a);
	}
	public void onrowsdelete(mshtml.IHTMLEventObj a) 
	{
		if (m_onrowsdeleteDelegate != null)
			m_onrowsdeleteDelegate.Invoke (a);
			return;
	}
	public void onrowsinserted(mshtml.IHTMLEventObj a) 
	{
		if (m_onrowsinsertedDelegate != null)
			m_onrowsinsertedDelegate.Invoke (a);
			return;
	}
	public void oncellchange(mshtml.IHTMLEventObj a) 
	{
		if (m_oncellchangeDelegate != null)
			m_oncellchangeDelegate.Invoke (a);
			return;
	}
	/// <summary>
	/// onreadystatechange, onlayoutcomplete and onpage are void like the other notification events
	/// here. An exception thrown by a handler is not caught in these methods and propagates to
	/// whoever called them.
	/// </summary>
	public void onreadystatechange(mshtml.IHTMLEventObj a) 
	{
		if (m_onreadystatechangeDelegate != null)
			m_onreadystatechangeDelegate.Invoke (a);
			return;
	}
	public void onlayoutcomplete(mshtml.IHTMLEventObj a) 
	{
		if (m_onlayoutcompleteDelegate != null)
			m_onlayoutcompleteDelegate.Invoke (a);
			return;
	}
	public void onpage(mshtml.IHTMLEventObj a) 
	{
		if (m_onpageDelegate != null)
			m_onpageDelegate.Invoke (a);
			return;
	}
	public void onmouseenter(mshtml.IHTMLEventObj a) 
	{
		if (m_onmouseenterDelegate != null)
			m_onmouseenterDelegate.Invoke (a);
			return;
	}
	public void onmouseleave(mshtml.IHTMLEventObj a) 
	{
		if (m_onmouseleaveDelegate != null)
			m_onmouseleaveDelegate.Invoke (a);
			return;
	}
	public void onactivate(mshtml.IHTMLEventObj a) 
	{
		if (m_onactivateDelegate != null)
			m_onactivateDelegate.Invoke (a);
			return;
	}
	public void ondeactivate(mshtml.IHTMLEventObj a) 
	{
		if (m_ondeactivateDelegate != null)
			m_ondeactivateDelegate.Invoke (a);
			return;
	}
	/// <summary>
	/// onbeforedeactivate and onbeforeactivate return bool, while onactivate and ondeactivate are
	/// void. Each reads only its own field, so setting one handler has no effect on the paired
	/// event.
	/// </summary>
	public bool onbeforedeactivate(mshtml.IHTMLEventObj a) 
	{
		return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate.Invoke (a);
	}
	public bool onbeforeactivate(mshtml.IHTMLEventObj a) 
	{
		return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate.Invoke (a);
	}
	public void onfocusin(mshtml.IHTMLEventObj a) 
	{
		if (m_onfocusinDelegate != null)
			m_onfocusinDelegate.Invoke (a);
			return;
	}
	public void onfocusout(mshtml.IHTMLEventObj a) 
	{
		if (m_onfocusoutDelegate != null)
			m_onfocusoutDelegate.Invoke (a);
			return;
	}
	public void onmove(mshtml.IHTMLEventObj a) 
	{
		if (m_onmoveDelegate != null)
			m_onmoveDelegate.Invoke (a);
			return;
	}
	public bool oncontrolselect(mshtml.IHTMLEventObj a) 
	{
		return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate.Invoke (a);
	}
	public bool onmovestart(mshtml.IHTMLEventObj a) 
	{
		return m_onmovestartDelegate != null && m_onmovestartDelegate.Invoke (a);
	}
	public void onmoveend(mshtml.IHTMLEventObj a) 
	{
		if (m_onmoveendDelegate != null)
			m_onmoveendDelegate.Invoke (a);
			return;
	}
	public bool onresizestart(mshtml.IHTMLEventObj a) 
	{
		return m_onresizestartDelegate != null && m_onresizestartDelegate.Invoke (a);
	}
	public void onresizeend(mshtml.IHTMLEventObj a) 
	{
		if (m_onresizeendDelegate != null)
			m_onresizeendDelegate.Invoke (a);
			return;
	}
	/// <summary>
	/// onmousewheel passes the same IHTMLEventObj instance it receives straight to the handler
	/// without reading or changing it, as every method here does.
	/// </summary>
	public bool onmousewheel(mshtml.IHTMLEventObj a) 
	{
		return m_onmousewheelDelegate != null && m_onmousewheelDelegate.Invoke (a);
	}
	/// <summary>
	/// onload and onerror are void, so a handler assigned to either runs for its side effects and
	/// nothing flows back to the caller.
	/// </summary>
	public void onload(mshtml.IHTMLEventObj a) 
	{
		if (m_onloadDelegate != null)
			m_onloadDelegate.Invoke (a);
			return;
	}
	public void onerror(mshtml.IHTMLEventObj a) 
	{
		if (m_onerrorDelegate != null)
			m_onerrorDelegate.Invoke (a);
			return;
	}
	/// <summary>
	/// Being internal, this constructor can only be called from within the same assembly. Its
	/// assignments run after any field initializers, so whatever those set, the object leaves the
	/// constructor with no handlers and a zero m_dwCookie.
	/// </summary>
	internal HTMLLinkElementEvents2_SinkHelper() : base()
	{
		m_dwCookie = 0;
		// With all delegates null, every boolean event method returns false and every void one
		// returns immediately until a handler is assigned to its field.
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
		// Each event reads exactly one field, so assigning a new delegate to a field replaces that
		// event's handler. If a combined multicast delegate is stored, the boolean methods receive
		// the return value of its last invocation.
		m_onerrorDelegate = null;
	}

  }

}
