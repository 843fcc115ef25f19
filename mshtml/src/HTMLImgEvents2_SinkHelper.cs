using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;

namespace mshtml
{
	/// <summary>
	/// Event Sink Helper class for the HTMLImgEvents2 event interface
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLImgEvents2_SinkHelper : HTMLImgEvents2
	{
		#region HTMLImgEvents2_SinkHelper members

		/// <summary>
		/// Initializes a new instance of the HTMLImgEvents2_SinkHelper class.
		/// </summary>
		internal HTMLImgEvents2_SinkHelper()
		{
			// The constructor is internal, so only code in this assembly can create a sink. It
			// sets every field explicitly, starting from a cookie of zero and no handlers, so that
			// every event arriving before a handler is attached is ignored.
			m_dwCookie = 0;
			// Each handler field stays null until the host assigns it. A null field is the normal
			// "not subscribed" state, and every dispatch method below checks for it before
			// calling.
			m_onhelpDelegate = null;
			// The click handler starts out unset, so an early click returns false to the engine.
			m_onclickDelegate = null;
			m_ondblclickDelegate = null;
			m_onkeypressDelegate = null;
			m_onkeydownDelegate = null;
			m_onkeyupDelegate = null;
			// Handlers for the mouse events that return nothing start unset, and their dispatch
			// methods then do nothing at all.
			m_onmouseoutDelegate = null;
			m_onmouseoverDelegate = null;
			m_onmousemoveDelegate = null;
			m_onmousedownDelegate = null;
			m_onmouseupDelegate = null;
			// The select-start handler starts out unset, so its answer defaults to false until one
			// is attached.
			m_onselectstartDelegate = null;
			m_onfilterchangeDelegate = null;
			// The drag and drop handlers start out unset. Their Boolean events then answer false
			// on every call.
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
			// The clipboard handlers start out unset, so each cut, copy or paste answer defaults
			// to false.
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
			// The load, error and abort handlers start out unset, so those events pass unseen
			// until the host subscribes.
			m_onloadDelegate = null;
			m_onerrorDelegate = null;
			m_onabortDelegate = null;

			// The sink keeps no other state. After this point it changes only when handler fields
			// are assigned.
			return;
		}

		/// <summary>
		/// Dispatches the onhelp event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onhelp event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onhelp event.</returns>
		public Boolean onhelp(IHTMLEventObj a)
		{
			// The answer starts as false, so with no handler attached the engine still receives a
			// definite value. A handler that is attached replaces it entirely, whether it returns
			// true or false.
			Boolean retVal = false;

			// pass this event to the onhelp delegate
			if (m_onhelpDelegate != null)
				retVal = m_onhelpDelegate(a);

			// The handler's answer, or false when there is none, is what the engine receives back
			// through the event interface.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onclick event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onclick event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onclick event.</returns>
		public Boolean onclick(IHTMLEventObj a)
		{
			// With no click handler, the engine receives false. Otherwise the handler's own result
			// is passed back unchanged.
			Boolean retVal = false;

			// pass this event to the onclick delegate
			if (m_onclickDelegate != null)
				retVal = m_onclickDelegate(a);

			// Only one delegate value is consulted. If several handlers were combined into it,
			// only the last one's result reaches the engine.
			return retVal;
		}

		/// <summary>
		/// Dispatches the ondblclick event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondblclick event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the ondblclick event.</returns>
		public Boolean ondblclick(IHTMLEventObj a)
		{
			// A double click is answered with false unless a handler is attached.
			Boolean retVal = false;

			// pass this event to the ondblclick delegate
			if (m_ondblclickDelegate != null)
				retVal = m_ondblclickDelegate(a);

			// The value passed back is exactly the handler's answer, with nothing added or
			// combined.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onkeypress event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onkeypress event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onkeypress event.</returns>
		public Boolean onkeypress(IHTMLEventObj a)
		{
			// A key press is answered with false when no handler exists. Key down and key up
			// return nothing, so only this key event passes an answer back.
			Boolean retVal = false;

			// pass this event to the onkeypress delegate
			if (m_onkeypressDelegate != null)
				retVal = m_onkeypressDelegate(a);

			// The engine receives the handler's result, or the default false.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onkeydown event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onkeydown event.</param>
		public void onkeydown(IHTMLEventObj a)
		{
			// pass this event to the onkeydown delegate
			if (m_onkeydownDelegate != null)
				m_onkeydownDelegate(a);
		}

		/// <summary>
		/// Dispatches the onkeyup event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onkeyup event.</param>
		public void onkeyup(IHTMLEventObj a)
		{
			// pass this event to the onkeyup delegate
			if (m_onkeyupDelegate != null)
				m_onkeyupDelegate(a);
		}

		/// <summary>
		/// Dispatches the onmouseout event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmouseout event.</param>
		public void onmouseout(IHTMLEventObj a)
		{
			// pass this event to the onmouseout delegate
			if (m_onmouseoutDelegate != null)
				m_onmouseoutDelegate(a);
		}

		/// <summary>
		/// Dispatches the onmouseover event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmouseover event.</param>
		public void onmouseover(IHTMLEventObj a)
		{
			// pass this event to the onmouseover delegate
			if (m_onmouseoverDelegate != null)
				m_onmouseoverDelegate(a);
		}

		/// <summary>
		/// Dispatches the onmousemove event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmousemove event.</param>
		public void onmousemove(IHTMLEventObj a)
		{
			// pass this event to the onmousemove delegate
			if (m_onmousemoveDelegate != null)
				m_onmousemoveDelegate(a);
		}

		/// <summary>
		/// Dispatches the onmousedown event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmousedown event.</param>
		public void onmousedown(IHTMLEventObj a)
		{
			// pass this event to the onmousedown delegate
			if (m_onmousedownDelegate != null)
				m_onmousedownDelegate(a);
		}

		/// <summary>
		/// Dispatches the onmouseup event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmouseup event.</param>
		public void onmouseup(IHTMLEventObj a)
		{
			// pass this event to the onmouseup delegate
			if (m_onmouseupDelegate != null)
				m_onmouseupDelegate(a);
		}

		/// <summary>
		/// Dispatches the onselectstart event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onselectstart event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onselectstart event.</returns>
		public Boolean onselectstart(IHTMLEventObj a)
		{
			// Select start is one of the events that expects an answer. It defaults to false when
			// nothing is subscribed.
			Boolean retVal = false;

			// pass this event to the onselectstart delegate
			if (m_onselectstartDelegate != null)
				retVal = m_onselectstartDelegate(a);

			// Whatever the select-start handler decides is returned as is.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onfilterchange event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onfilterchange event.</param>
		public void onfilterchange(IHTMLEventObj a)
		{
			// pass this event to the onfilterchange delegate
			if (m_onfilterchangeDelegate != null)
				m_onfilterchangeDelegate(a);
		}

		/// <summary>
		/// Dispatches the ondragstart event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondragstart event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the ondragstart event.</returns>
		public Boolean ondragstart(IHTMLEventObj a)
		{
			// Drag start is answered with false when no handler is attached. A handler's own
			// result overrides that default.
			Boolean retVal = false;

			// pass this event to the ondragstart delegate
			if (m_ondragstartDelegate != null)
				retVal = m_ondragstartDelegate(a);

			// The drag-start answer goes back to the engine unchanged.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onbeforeupdate event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onbeforeupdate event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onbeforeupdate event.</returns>
		public Boolean onbeforeupdate(IHTMLEventObj a)
		{
			// Before-update answers false unless a handler is attached.
			Boolean retVal = false;

			// pass this event to the onbeforeupdate delegate
			if (m_onbeforeupdateDelegate != null)
				retVal = m_onbeforeupdateDelegate(a);

			// The before-update answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onafterupdate event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onafterupdate event.</param>
		public void onafterupdate(IHTMLEventObj a)
		{
			// pass this event to the onafterupdate delegate
			if (m_onafterupdateDelegate != null)
				m_onafterupdateDelegate(a);
		}

		/// <summary>
		/// Dispatches the onerrorupdate event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onerrorupdate event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onerrorupdate event.</returns>
		public Boolean onerrorupdate(IHTMLEventObj a)
		{
			// Error-update answers false unless a handler is attached.
			Boolean retVal = false;

			// pass this event to the onerrorupdate delegate
			if (m_onerrorupdateDelegate != null)
				retVal = m_onerrorupdateDelegate(a);

			// The error-update answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onrowexit event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onrowexit event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onrowexit event.</returns>
		public Boolean onrowexit(IHTMLEventObj a)
		{
			// Row exit answers false unless a handler is attached. Row enter, by contrast, returns
			// nothing.
			Boolean retVal = false;

			// pass this event to the onrowexit delegate
			if (m_onrowexitDelegate != null)
				retVal = m_onrowexitDelegate(a);

			// The row-exit answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onrowenter event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onrowenter event.</param>
		public void onrowenter(IHTMLEventObj a)
		{
			// pass this event to the onrowenter delegate
			if (m_onrowenterDelegate != null)
				m_onrowenterDelegate(a);
		}

		/// <summary>
		/// Dispatches the ondatasetchanged event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondatasetchanged event.</param>
		public void ondatasetchanged(IHTMLEventObj a)
		{
			// pass this event to the ondatasetchanged delegate
			if (m_ondatasetchangedDelegate != null)
				m_ondatasetchangedDelegate(a);
		}

		/// <summary>
		/// Dispatches the ondataavailable event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondataavailable event.</param>
		public void ondataavailable(IHTMLEventObj a)
		{
			// pass this event to the ondataavailable delegate
			if (m_ondataavailableDelegate != null)
				m_ondataavailableDelegate(a);
		}

		/// <summary>
		/// Dispatches the ondatasetcomplete event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondatasetcomplete event.</param>
		public void ondatasetcomplete(IHTMLEventObj a)
		{
			// pass this event to the ondatasetcomplete delegate
			if (m_ondatasetcompleteDelegate != null)
				m_ondatasetcompleteDelegate(a);
		}

		/// <summary>
		/// Dispatches the onlosecapture event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onlosecapture event.</param>
		public void onlosecapture(IHTMLEventObj a)
		{
			// pass this event to the onlosecapture delegate
			if (m_onlosecaptureDelegate != null)
				m_onlosecaptureDelegate(a);
		}

		/// <summary>
		/// Dispatches the onpropertychange event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onpropertychange event.</param>
		public void onpropertychange(IHTMLEventObj a)
		{
			// pass this event to the onpropertychange delegate
			if (m_onpropertychangeDelegate != null)
				m_onpropertychangeDelegate(a);
		}

		/// <summary>
		/// Dispatches the onscroll event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onscroll event.</param>
		public void onscroll(IHTMLEventObj a)
		{
			// pass this event to the onscroll delegate
			if (m_onscrollDelegate != null)
				m_onscrollDelegate(a);
		}

		/// <summary>
		/// Dispatches the onfocus event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onfocus event.</param>
		public void onfocus(IHTMLEventObj a)
		{
			// pass this event to the onfocus delegate
			if (m_onfocusDelegate != null)
				m_onfocusDelegate(a);
		}

		/// <summary>
		/// Dispatches the onblur event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onblur event.</param>
		public void onblur(IHTMLEventObj a)
		{
			// pass this event to the onblur delegate
			if (m_onblurDelegate != null)
				m_onblurDelegate(a);
		}

		/// <summary>
		/// Dispatches the onresize event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onresize event.</param>
		public void onresize(IHTMLEventObj a)
		{
			// pass this event to the onresize delegate
			if (m_onresizeDelegate != null)
				m_onresizeDelegate(a);
		}

		/// <summary>
		/// Dispatches the ondrag event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondrag event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the ondrag event.</returns>
		public Boolean ondrag(IHTMLEventObj a)
		{
			// Drag answers false unless a handler is attached. It is raised repeatedly during a
			// drag, so the handler runs on each call.
			Boolean retVal = false;

			// pass this event to the ondrag delegate
			if (m_ondragDelegate != null)
				retVal = m_ondragDelegate(a);

			// Each drag call returns its own answer, and nothing is carried over between calls.
			return retVal;
		}

		/// <summary>
		/// Dispatches the ondragend event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondragend event.</param>
		public void ondragend(IHTMLEventObj a)
		{
			// pass this event to the ondragend delegate
			if (m_ondragendDelegate != null)
				m_ondragendDelegate(a);
		}

		/// <summary>
		/// Dispatches the ondragenter event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondragenter event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the ondragenter event.</returns>
		public Boolean ondragenter(IHTMLEventObj a)
		{
			// Drag enter answers false by default.
			Boolean retVal = false;

			// pass this event to the ondragenter delegate
			if (m_ondragenterDelegate != null)
				retVal = m_ondragenterDelegate(a);

			// The drag-enter answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the ondragover event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondragover event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the ondragover event.</returns>
		public Boolean ondragover(IHTMLEventObj a)
		{
			// Drag over answers false by default, like drag enter. Drag leave and drag end return
			// nothing.
			Boolean retVal = false;

			// pass this event to the ondragover delegate
			if (m_ondragoverDelegate != null)
				retVal = m_ondragoverDelegate(a);

			// The drag-over answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the ondragleave event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondragleave event.</param>
		public void ondragleave(IHTMLEventObj a)
		{
			// pass this event to the ondragleave delegate
			if (m_ondragleaveDelegate != null)
				m_ondragleaveDelegate(a);
		}

		/// <summary>
		/// Dispatches the ondrop event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondrop event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the ondrop event.</returns>
		public Boolean ondrop(IHTMLEventObj a)
		{
			// Drop answers false unless a handler is attached.
			Boolean retVal = false;

			// pass this event to the ondrop delegate
			if (m_ondropDelegate != null)
				retVal = m_ondropDelegate(a);

			// The drop answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onbeforecut event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onbeforecut event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onbeforecut event.</returns>
		public Boolean onbeforecut(IHTMLEventObj a)
		{
			// Before-cut answers false unless a handler is attached. Every clipboard event,
			// including the before-events, expects an answer.
			Boolean retVal = false;

			// pass this event to the onbeforecut delegate
			if (m_onbeforecutDelegate != null)
				retVal = m_onbeforecutDelegate(a);

			// The before-cut answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the oncut event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the oncut event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the oncut event.</returns>
		public Boolean oncut(IHTMLEventObj a)
		{
			// Cut answers false by default.
			Boolean retVal = false;

			// pass this event to the oncut delegate
			if (m_oncutDelegate != null)
				retVal = m_oncutDelegate(a);

			// The cut answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onbeforecopy event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onbeforecopy event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onbeforecopy event.</returns>
		public Boolean onbeforecopy(IHTMLEventObj a)
		{
			// Before-copy answers false by default.
			Boolean retVal = false;

			// pass this event to the onbeforecopy delegate
			if (m_onbeforecopyDelegate != null)
				retVal = m_onbeforecopyDelegate(a);

			// The before-copy answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the oncopy event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the oncopy event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the oncopy event.</returns>
		public Boolean oncopy(IHTMLEventObj a)
		{
			// Copy answers false by default.
			Boolean retVal = false;

			// pass this event to the oncopy delegate
			if (m_oncopyDelegate != null)
				retVal = m_oncopyDelegate(a);

			// The copy answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onbeforepaste event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onbeforepaste event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onbeforepaste event.</returns>
		public Boolean onbeforepaste(IHTMLEventObj a)
		{
			// Before-paste answers false by default.
			Boolean retVal = false;

			// pass this event to the onbeforepaste delegate
			if (m_onbeforepasteDelegate != null)
				retVal = m_onbeforepasteDelegate(a);

			// The before-paste answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onpaste event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onpaste event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onpaste event.</returns>
		public Boolean onpaste(IHTMLEventObj a)
		{
			// Paste answers false by default.
			Boolean retVal = false;

			// pass this event to the onpaste delegate
			if (m_onpasteDelegate != null)
				retVal = m_onpasteDelegate(a);

			// The paste answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the oncontextmenu event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the oncontextmenu event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the oncontextmenu event.</returns>
		public Boolean oncontextmenu(IHTMLEventObj a)
		{
			// The context-menu event answers false when no handler is attached.
			Boolean retVal = false;

			// pass this event to the oncontextmenu delegate
			if (m_oncontextmenuDelegate != null)
				retVal = m_oncontextmenuDelegate(a);

			// The context-menu answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onrowsdelete event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onrowsdelete event.</param>
		public void onrowsdelete(IHTMLEventObj a)
		{
			// pass this event to the onrowsdelete delegate
			if (m_onrowsdeleteDelegate != null)
				m_onrowsdeleteDelegate(a);
		}

		/// <summary>
		/// Dispatches the onrowsinserted event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onrowsinserted event.</param>
		public void onrowsinserted(IHTMLEventObj a)
		{
			// pass this event to the onrowsinserted delegate
			if (m_onrowsinsertedDelegate != null)
				m_onrowsinsertedDelegate(a);
		}

		/// <summary>
		/// Dispatches the oncellchange event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the oncellchange event.</param>
		public void oncellchange(IHTMLEventObj a)
		{
			// pass this event to the oncellchange delegate
			if (m_oncellchangeDelegate != null)
				m_oncellchangeDelegate(a);
		}

		/// <summary>
		/// Dispatches the onreadystatechange event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onreadystatechange event.</param>
		public void onreadystatechange(IHTMLEventObj a)
		{
			// pass this event to the onreadystatechange delegate
			if (m_onreadystatechangeDelegate != null)
				m_onreadystatechangeDelegate(a);
		}

		/// <summary>
		/// Dispatches the onlayoutcomplete event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onlayoutcomplete event.</param>
		public void onlayoutcomplete(IHTMLEventObj a)
		{
			// pass this event to the onlayoutcomplete delegate
			if (m_onlayoutcompleteDelegate != null)
				m_onlayoutcompleteDelegate(a);
		}

		/// <summary>
		/// Dispatches the onpage event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onpage event.</param>
		public void onpage(IHTMLEventObj a)
		{
			// pass this event to the onpage delegate
			if (m_onpageDelegate != null)
				m_onpageDelegate(a);
		}

		/// <summary>
		/// Dispatches the onmouseenter event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmouseenter event.</param>
		public void onmouseenter(IHTMLEventObj a)
		{
			// pass this event to the onmouseenter delegate
			if (m_onmouseenterDelegate != null)
				m_onmouseenterDelegate(a);
		}

		/// <summary>
		/// Dispatches the onmouseleave event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmouseleave event.</param>
		public void onmouseleave(IHTMLEventObj a)
		{
			// pass this event to the onmouseleave delegate
			if (m_onmouseleaveDelegate != null)
				m_onmouseleaveDelegate(a);
		}

		/// <summary>
		/// Dispatches the onactivate event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onactivate event.</param>
		public void onactivate(IHTMLEventObj a)
		{
			// pass this event to the onactivate delegate
			if (m_onactivateDelegate != null)
				m_onactivateDelegate(a);
		}

		/// <summary>
		/// Dispatches the ondeactivate event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the ondeactivate event.</param>
		public void ondeactivate(IHTMLEventObj a)
		{
			// pass this event to the ondeactivate delegate
			if (m_ondeactivateDelegate != null)
				m_ondeactivateDelegate(a);
		}

		/// <summary>
		/// Dispatches the onbeforedeactivate event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onbeforedeactivate event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onbeforedeactivate event.</returns>
		public Boolean onbeforedeactivate(IHTMLEventObj a)
		{
			// Before-deactivate answers false unless a handler is attached. Deactivate itself
			// returns nothing.
			Boolean retVal = false;

			// pass this event to the onbeforedeactivate delegate
			if (m_onbeforedeactivateDelegate != null)
				retVal = m_onbeforedeactivateDelegate(a);

			// The before-deactivate answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onbeforeactivate event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onbeforeactivate event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onbeforeactivate event.</returns>
		public Boolean onbeforeactivate(IHTMLEventObj a)
		{
			// Before-activate answers false unless a handler is attached. Activate itself returns
			// nothing.
			Boolean retVal = false;

			// pass this event to the onbeforeactivate delegate
			if (m_onbeforeactivateDelegate != null)
				retVal = m_onbeforeactivateDelegate(a);

			// The before-activate answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onfocusin event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onfocusin event.</param>
		public void onfocusin(IHTMLEventObj a)
		{
			// pass this event to the onfocusin delegate
			if (m_onfocusinDelegate != null)
				m_onfocusinDelegate(a);
		}

		/// <summary>
		/// Dispatches the onfocusout event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onfocusout event.</param>
		public void onfocusout(IHTMLEventObj a)
		{
			// pass this event to the onfocusout delegate
			if (m_onfocusoutDelegate != null)
				m_onfocusoutDelegate(a);
		}

		/// <summary>
		/// Dispatches the onmove event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmove event.</param>
		public void onmove(IHTMLEventObj a)
		{
			// pass this event to the onmove delegate
			if (m_onmoveDelegate != null)
				m_onmoveDelegate(a);
		}

		/// <summary>
		/// Dispatches the oncontrolselect event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the oncontrolselect event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the oncontrolselect event.</returns>
		public Boolean oncontrolselect(IHTMLEventObj a)
		{
			// Control select answers false by default.
			Boolean retVal = false;

			// pass this event to the oncontrolselect delegate
			if (m_oncontrolselectDelegate != null)
				retVal = m_oncontrolselectDelegate(a);

			// The control-select answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onmovestart event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmovestart event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onmovestart event.</returns>
		public Boolean onmovestart(IHTMLEventObj a)
		{
			// Move start answers false by default. Move and move end return nothing.
			Boolean retVal = false;

			// pass this event to the onmovestart delegate
			if (m_onmovestartDelegate != null)
				retVal = m_onmovestartDelegate(a);

			// The move-start answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onmoveend event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmoveend event.</param>
		public void onmoveend(IHTMLEventObj a)
		{
			// pass this event to the onmoveend delegate
			if (m_onmoveendDelegate != null)
				m_onmoveendDelegate(a);
		}

		/// <summary>
		/// Dispatches the onresizestart event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onresizestart event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onresizestart event.</returns>
		public Boolean onresizestart(IHTMLEventObj a)
		{
			// Resize start answers false by default. Resize and resize end return nothing.
			Boolean retVal = false;

			// pass this event to the onresizestart delegate
			if (m_onresizestartDelegate != null)
				retVal = m_onresizestartDelegate(a);

			// The resize-start answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onresizeend event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onresizeend event.</param>
		public void onresizeend(IHTMLEventObj a)
		{
			// pass this event to the onresizeend delegate
			if (m_onresizeendDelegate != null)
				m_onresizeendDelegate(a);
		}

		/// <summary>
		/// Dispatches the onmousewheel event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onmousewheel event.</param>
		/// <returns>Return value of the IDispatch Invoke method of the onmousewheel event.</returns>
		public Boolean onmousewheel(IHTMLEventObj a)
		{
			// The mouse wheel is the only mouse event here that expects an answer. It defaults to
			// false.
			Boolean retVal = false;

			// pass this event to the onmousewheel delegate
			if (m_onmousewheelDelegate != null)
				retVal = m_onmousewheelDelegate(a);

			// The mouse-wheel answer is returned without change.
			return retVal;
		}

		/// <summary>
		/// Dispatches the onload event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onload event.</param>
		public void onload(IHTMLEventObj a)
		{
			// pass this event to the onload delegate
			if (m_onloadDelegate != null)
				m_onloadDelegate(a);
		}

		/// <summary>
		/// Dispatches the onerror event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onerror event.</param>
		public void onerror(IHTMLEventObj a)
		{
			// pass this event to the onerror delegate
			if (m_onerrorDelegate != null)
				m_onerrorDelegate(a);
		}

		/// <summary>
		/// Dispatches the onabort event to its listeners.
		/// </summary>
		/// <param name="a">Parameter for the IDispatch Invoke method of the onabort event.</param>
		public void onabort(IHTMLEventObj a)
		{
			// pass this event to the onabort delegate
			if (m_onabortDelegate != null)
				m_onabortDelegate(a);
		}

		#endregion
	}
}
