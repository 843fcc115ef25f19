/*
 * Routes each of a fixed set of events, each arriving as an IHTMLEventObj, to an optional delegate
 * stored in a matching field. Some handlers return bool and some return void. A bool handler
 * reports false when no delegate is set and otherwise returns that delegate's answer. A void
 * handler does nothing when its field is null. The internal constructor starts every delegate
 * field at null and m_dwCookie at 0, so nothing is forwarded until code with internal access
 * assigns the fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLFrameSiteEvents2_SinkHelper
	{
		/// <summary>
		/// This is the first of the bool-returning forwarders; the following ones with a bool
		/// result (click, dblclick, keypress, selectstart, the drag and clipboard events,
		/// contextmenu, the before-activate pair, controlselect, movestart, resizestart,
		/// mousewheel) share its exact shape.
		/// </summary>
		public bool onhelp([In] IHTMLEventObj a)
		{
			// The && checks for null before the call, so an unset field never throws. For example,
			// with m_onhelpDelegate null the result is false. With a delegate that returns true
			// the result is true, and with one that returns false it is false.
			return this.m_onhelpDelegate != null && this.m_onhelpDelegate(a);
		}

		public bool onclick([In] IHTMLEventObj a)
		{
			return this.m_onclickDelegate != null && this.m_onclickDelegate(a);
		}

		public bool ondblclick([In] IHTMLEventObj a)
		{
			return this.m_ondblclickDelegate != null && this.m_ondblclickDelegate(a);
		}

		public bool onkeypress([In] IHTMLEventObj a)
		{
			return this.m_onkeypressDelegate != null && this.m_onkeypressDelegate(a);
		}

		/// <summary>
		/// This is the first of the void forwarders; the rest (keyup, the mouse movement and button
		/// events, filterchange, the data and row events, focus and blur, scroll, resize, load and
		/// the others) follow the same pattern.
		/// </summary>
		public void onkeydown([In] IHTMLEventObj a)
		{
			// Only a non-null delegate is invoked; when none is set the event is dropped silently.
			// The void forwarders return no value, so the caller gets no result from them.
			if (this.m_onkeydownDelegate != null)
			{
				this.m_onkeydownDelegate(a);
				return;
			}
		}

		public void onkeyup([In] IHTMLEventObj a)
		{
			if (this.m_onkeyupDelegate != null)
			{
				this.m_onkeyupDelegate(a);
				return;
			}
		}

		public void onmouseout([In] IHTMLEventObj a)
		{
			if (this.m_onmouseoutDelegate != null)
			{
				this.m_onmouseoutDelegate(a);
				return;
			}
		}

		public void onmouseover([In] IHTMLEventObj a)
		{
			if (this.m_onmouseoverDelegate != null)
			{
				this.m_onmouseoverDelegate(a);
				return;
			}
		}

		public void onmousemove([In] IHTMLEventObj a)
		{
			if (this.m_onmousemoveDelegate != null)
			{
				this.m_onmousemoveDelegate(a);
				return;
			}
		}

		public void onmousedown([In] IHTMLEventObj a)
		{
			if (this.m_onmousedownDelegate != null)
			{
				this.m_onmousedownDelegate(a);
				return;
			}
		}

		public void onmouseup([In] IHTMLEventObj a)
		{
			if (this.m_onmouseupDelegate != null)
			{
				this.m_onmouseupDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Unlike the key and mouse button forwarders above, selectstart passes the delegate's bool
		/// back. This lets that delegate's answer reach the caller rather than being discarded.
		/// </summary>
		public bool onselectstart([In] IHTMLEventObj a)
		{
			return this.m_onselectstartDelegate != null && this.m_onselectstartDelegate(a);
		}

		public void onfilterchange([In] IHTMLEventObj a)
		{
			if (this.m_onfilterchangeDelegate != null)
			{
				this.m_onfilterchangeDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Drag start, drag, dragenter, dragover and drop return bool, but dragend and dragleave
		/// are void. Any result from a handler for those two events is not passed back.
		/// </summary>
		public bool ondragstart([In] IHTMLEventObj a)
		{
			return this.m_ondragstartDelegate != null && this.m_ondragstartDelegate(a);
		}

		public bool onbeforeupdate([In] IHTMLEventObj a)
		{
			return this.m_onbeforeupdateDelegate != null && this.m_onbeforeupdateDelegate(a);
		}

		public void onafterupdate([In] IHTMLEventObj a)
		{
			if (this.m_onafterupdateDelegate != null)
			{
				this.m_onafterupdateDelegate(a);
				return;
			}
		}

		public bool onerrorupdate([In] IHTMLEventObj a)
		{
			return this.m_onerrorupdateDelegate != null && this.m_onerrorupdateDelegate(a);
		}

		public bool onrowexit([In] IHTMLEventObj a)
		{
			return this.m_onrowexitDelegate != null && this.m_onrowexitDelegate(a);
		}

		public void onrowenter([In] IHTMLEventObj a)
		{
			if (this.m_onrowenterDelegate != null)
			{
				this.m_onrowenterDelegate(a);
				return;
			}
		}

		public void ondatasetchanged([In] IHTMLEventObj a)
		{
			if (this.m_ondatasetchangedDelegate != null)
			{
				this.m_ondatasetchangedDelegate(a);
				return;
			}
		}

		public void ondataavailable([In] IHTMLEventObj a)
		{
			if (this.m_ondataavailableDelegate != null)
			{
				this.m_ondataavailableDelegate(a);
				return;
			}
		}

		public void ondatasetcomplete([In] IHTMLEventObj a)
		{
			if (this.m_ondatasetcompleteDelegate != null)
			{
				this.m_ondatasetcompleteDelegate(a);
				return;
			}
		}

		public void onlosecapture([In] IHTMLEventObj a)
		{
			if (this.m_onlosecaptureDelegate != null)
			{
				this.m_onlosecaptureDelegate(a);
				return;
			}
		}

		public void onpropertychange([In] IHTMLEventObj a)
		{
			if (this.m_onpropertychangeDelegate != null)
			{
				this.m_onpropertychangeDelegate(a);
				return;
			}
		}

		public void onscroll([In] IHTMLEventObj a)
		{
			if (this.m_onscrollDelegate != null)
			{
				this.m_onscrollDelegate(a);
				return;
			}
		}

		public void onfocus([In] IHTMLEventObj a)
		{
			if (this.m_onfocusDelegate != null)
			{
				this.m_onfocusDelegate(a);
				return;
			}
		}

		public void onblur([In] IHTMLEventObj a)
		{
			if (this.m_onblurDelegate != null)
			{
				this.m_onblurDelegate(a);
				return;
			}
		}

		public void onresize([In] IHTMLEventObj a)
		{
			if (this.m_onresizeDelegate != null)
			{
				this.m_onresizeDelegate(a);
				return;
			}
		}

		/// <summary>
		/// As with every bool forwarder, an unset m_ondragDelegate makes this method return false
		/// rather than throw.
		/// </summary>
		public bool ondrag([In] IHTMLEventObj a)
		{
			return this.m_ondragDelegate != null && this.m_ondragDelegate(a);
		}

		public void ondragend([In] IHTMLEventObj a)
		{
			if (this.m_ondragendDelegate != null)
			{
				this.m_ondragendDelegate(a);
				return;
			}
		}

		public bool ondragenter([In] IHTMLEventObj a)
		{
			return this.m_ondragenterDelegate != null && this.m_ondragenterDelegate(a);
		}

		public bool ondragover([In] IHTMLEventObj a)
		{
			return this.m_ondragoverDelegate != null && this.m_ondragoverDelegate(a);
		}

		public void ondragleave([In] IHTMLEventObj a)
		{
			if (this.m_ondragleaveDelegate != null)
			{
				this.m_ondragleaveDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The drop result is false unless a delegate is set and that delegate itself returns true.
		/// </summary>
		public bool ondrop([In] IHTMLEventObj a)
		{
			return this.m_ondropDelegate != null && this.m_ondropDelegate(a);
		}

		/// <summary>
		/// Each of the six clipboard forwarders (beforecut, cut, beforecopy, copy, beforepaste,
		/// paste) returns its own delegate's bool. They work independently; none calls another.
		/// </summary>
		public bool onbeforecut([In] IHTMLEventObj a)
		{
			return this.m_onbeforecutDelegate != null && this.m_onbeforecutDelegate(a);
		}

		public bool oncut([In] IHTMLEventObj a)
		{
			return this.m_oncutDelegate != null && this.m_oncutDelegate(a);
		}

		public bool onbeforecopy([In] IHTMLEventObj a)
		{
			return this.m_onbeforecopyDelegate != null && this.m_onbeforecopyDelegate(a);
		}

		public bool oncopy([In] IHTMLEventObj a)
		{
			return this.m_oncopyDelegate != null && this.m_oncopyDelegate(a);
		}

		public bool onbeforepaste([In] IHTMLEventObj a)
		{
			return this.m_onbeforepasteDelegate != null && this.m_onbeforepasteDelegate(a);
		}

		public bool onpaste([In] IHTMLEventObj a)
		{
			return this.m_onpasteDelegate != null && this.m_onpasteDelegate(a);
		}

		/// <summary>
		/// The contextmenu result is the assigned delegate's answer, or false when
		/// m_oncontextmenuDelegate is null.
		/// </summary>
		public bool oncontextmenu([In] IHTMLEventObj a)
		{
			return this.m_oncontextmenuDelegate != null && this.m_oncontextmenuDelegate(a);
		}

		public void onrowsdelete([In] IHTMLEventObj a)
		{
			if (this.m_onrowsdeleteDelegate != null)
			{
				this.m_onrowsdeleteDelegate(a);
				return;
			}
		}

		public void onrowsinserted([In] IHTMLEventObj a)
		{
			if (this.m_onrowsinsertedDelegate != null)
			{
				this.m_onrowsinsertedDelegate(a);
				return;
			}
		}

		public void oncellchange([In] IHTMLEventObj a)
		{
			if (this.m_oncellchangeDelegate != null)
			{
				this.m_oncellchangeDelegate(a);
				return;
			}
		}

		/// <summary>
		/// readystatechange, layoutcomplete and page are void forwarders, so they report no result
		/// to the caller even when a delegate is present.
		/// </summary>
		public void onreadystatechange([In] IHTMLEventObj a)
		{
			if (this.m_onreadystatechangeDelegate != null)
			{
				this.m_onreadystatechangeDelegate(a);
				return;
			}
		}

		public void onlayoutcomplete([In] IHTMLEventObj a)
		{
			if (this.m_onlayoutcompleteDelegate != null)
			{
				this.m_onlayoutcompleteDelegate(a);
				return;
			}
		}

		public void onpage([In] IHTMLEventObj a)
		{
			if (this.m_onpageDelegate != null)
			{
				this.m_onpageDelegate(a);
				return;
			}
		}

		public void onmouseenter([In] IHTMLEventObj a)
		{
			if (this.m_onmouseenterDelegate != null)
			{
				this.m_onmouseenterDelegate(a);
				return;
			}
		}

		public void onmouseleave([In] IHTMLEventObj a)
		{
			if (this.m_onmouseleaveDelegate != null)
			{
				this.m_onmouseleaveDelegate(a);
				return;
			}
		}

		public void onactivate([In] IHTMLEventObj a)
		{
			if (this.m_onactivateDelegate != null)
			{
				this.m_onactivateDelegate(a);
				return;
			}
		}

		public void ondeactivate([In] IHTMLEventObj a)
		{
			if (this.m_ondeactivateDelegate != null)
			{
				this.m_ondeactivateDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The before-deactivate and before-activate forwarders return bool, but activate and
		/// deactivate themselves are void. Only the "before" pair can hand a delegate's answer
		/// back.
		/// </summary>
		public bool onbeforedeactivate([In] IHTMLEventObj a)
		{
			return this.m_onbeforedeactivateDelegate != null && this.m_onbeforedeactivateDelegate(a);
		}

		public bool onbeforeactivate([In] IHTMLEventObj a)
		{
			return this.m_onbeforeactivateDelegate != null && this.m_onbeforeactivateDelegate(a);
		}

		public void onfocusin([In] IHTMLEventObj a)
		{
			if (this.m_onfocusinDelegate != null)
			{
				this.m_onfocusinDelegate(a);
				return;
			}
		}

		public void onfocusout([In] IHTMLEventObj a)
		{
			if (this.m_onfocusoutDelegate != null)
			{
				this.m_onfocusoutDelegate(a);
				return;
			}
		}

		public void onmove([In] IHTMLEventObj a)
		{
			if (this.m_onmoveDelegate != null)
			{
				this.m_onmoveDelegate(a);
				return;
			}
		}

		public bool oncontrolselect([In] IHTMLEventObj a)
		{
			return this.m_oncontrolselectDelegate != null && this.m_oncontrolselectDelegate(a);
		}

		public bool onmovestart([In] IHTMLEventObj a)
		{
			return this.m_onmovestartDelegate != null && this.m_onmovestartDelegate(a);
		}

		public void onmoveend([In] IHTMLEventObj a)
		{
			if (this.m_onmoveendDelegate != null)
			{
				this.m_onmoveendDelegate(a);
				return;
			}
		}

		public bool onresizestart([In] IHTMLEventObj a)
		{
			return this.m_onresizestartDelegate != null && this.m_onresizestartDelegate(a);
		}

		public void onresizeend([In] IHTMLEventObj a)
		{
			if (this.m_onresizeendDelegate != null)
			{
				this.m_onresizeendDelegate(a);
				return;
			}
		}

		/// <summary>
		/// mousewheel is the last bool forwarder. Its result is false whenever
		/// m_onmousewheelDelegate is unset.
		/// </summary>
		public bool onmousewheel([In] IHTMLEventObj a)
		{
			return this.m_onmousewheelDelegate != null && this.m_onmousewheelDelegate(a);
		}

		/// <summary>
		/// load is void: once the delegate has been invoked, or when it is null, the method just
		/// returns.
		/// </summary>
		public void onload([In] IHTMLEventObj a)
		{
			if (this.m_onloadDelegate != null)
			{
				this.m_onloadDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create this helper.
		/// The instance is then ready for delegate fields to be assigned one at a time.
		/// </summary>
		internal HTMLFrameSiteEvents2_SinkHelper()
		{
			// m_dwCookie starts at 0 here. No method shown reads it or changes it.
			this.m_dwCookie = 0;
			// Each delegate field is set to null explicitly, one per forwarder above. As a result
			// every forwarder starts in its no-handler state: bool ones return false and void ones
			// do nothing.
			this.m_onhelpDelegate = null;
			this.m_onclickDelegate = null;
			this.m_ondblclickDelegate = null;
			this.m_onkeypressDelegate = null;
			this.m_onkeydownDelegate = null;
			this.m_onkeyupDelegate = null;
			this.m_onmouseoutDelegate = null;
			this.m_onmouseoverDelegate = null;
			this.m_onmousemoveDelegate = null;
			this.m_onmousedownDelegate = null;
			this.m_onmouseupDelegate = null;
			this.m_onselectstartDelegate = null;
			this.m_onfilterchangeDelegate = null;
			this.m_ondragstartDelegate = null;
			this.m_onbeforeupdateDelegate = null;
			this.m_onafterupdateDelegate = null;
			this.m_onerrorupdateDelegate = null;
			this.m_onrowexitDelegate = null;
			this.m_onrowenterDelegate = null;
			this.m_ondatasetchangedDelegate = null;
			this.m_ondataavailableDelegate = null;
			this.m_ondatasetcompleteDelegate = null;
			this.m_onlosecaptureDelegate = null;
			this.m_onpropertychangeDelegate = null;
			this.m_onscrollDelegate = null;
			this.m_onfocusDelegate = null;
			this.m_onblurDelegate = null;
			this.m_onresizeDelegate = null;
			this.m_ondragDelegate = null;
			this.m_ondragendDelegate = null;
			this.m_ondragenterDelegate = null;
			this.m_ondragoverDelegate = null;
			this.m_ondragleaveDelegate = null;
			this.m_ondropDelegate = null;
			this.m_onbeforecutDelegate = null;
			this.m_oncutDelegate = null;
			this.m_onbeforecopyDelegate = null;
			this.m_oncopyDelegate = null;
			this.m_onbeforepasteDelegate = null;
			this.m_onpasteDelegate = null;
			this.m_oncontextmenuDelegate = null;
			this.m_onrowsdeleteDelegate = null;
			this.m_onrowsinsertedDelegate = null;
			this.m_oncellchangeDelegate = null;
			this.m_onreadystatechangeDelegate = null;
			this.m_onlayoutcompleteDelegate = null;
			this.m_onpageDelegate = null;
			this.m_onmouseenterDelegate = null;
			this.m_onmouseleaveDelegate = null;
			this.m_onactivateDelegate = null;
			this.m_ondeactivateDelegate = null;
			this.m_onbeforedeactivateDelegate = null;
			this.m_onbeforeactivateDelegate = null;
			this.m_onfocusinDelegate = null;
			this.m_onfocusoutDelegate = null;
			this.m_onmoveDelegate = null;
			this.m_oncontrolselectDelegate = null;
			this.m_onmovestartDelegate = null;
			this.m_onmoveendDelegate = null;
			this.m_onresizestartDelegate = null;
			this.m_onresizeendDelegate = null;
			this.m_onmousewheelDelegate = null;
			// m_onloadDelegate is the last of the fields cleared here. A new forwarder added to
			// this class needs its own field set to null in this list, so that it starts in the
			// same unset state as the rest.
			this.m_onloadDelegate = null;
		}
	}
}
