/*
 * Each public method forwards one call to the delegate stored in its matching m_on...Delegate
 * field, and does nothing more when that field is null. Methods returning bool pass back whatever
 * the delegate returns, and return false when no delegate is set; void methods just return. The
 * internal constructor sets m_dwCookie to 0 and the delegate field of each method here to null, so
 * until a delegate is assigned, each method does nothing or answers false. ClassInterfaceType.None
 * stops interop from generating a class interface, so COM callers reach these methods only through
 * interfaces the class implements, and FHidden marks the type hidden in type libraries.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLScriptEvents_SinkHelper
	{
		/// <summary>
		/// With no handler set, default(bool) is false, so onhelp returns false rather than
		/// throwing. With a handler set, its return value passes through unchanged: a delegate
		/// returning true makes onhelp return true.
		/// </summary>
		public bool onhelp()
		{
			if (m_onhelpDelegate != null)
			{
				// Calling Invoke() is the same as the direct call syntax the void methods use;
				// both run the delegate, including every method in a multicast delegate, and the
				// result comes from the last one.
				return m_onhelpDelegate.Invoke();
			}
			return default(bool);
		}

		/// <summary>
		/// Each bool method reads only its own field, so assigning m_onclickDelegate changes
		/// onclick alone and leaves the other bool methods returning false.
		/// </summary>
		public bool onclick()
		{
			if (m_onclickDelegate != null)
			{
				return m_onclickDelegate.Invoke();
			}
			return default(bool);
		}

		public bool ondblclick()
		{
			if (m_ondblclickDelegate != null)
			{
				return m_ondblclickDelegate.Invoke();
			}
			return default(bool);
		}

		public bool onkeypress()
		{
			if (m_onkeypressDelegate != null)
			{
				return m_onkeypressDelegate.Invoke();
			}
			return default(bool);
		}

		/// <summary>
		/// Void methods have no result to fall back on, so a null m_onkeydownDelegate makes
		/// onkeydown return with no effect. The null test is what keeps an unassigned field from
		/// throwing NullReferenceException on the call.
		/// </summary>
		public void onkeydown()
		{
			if (m_onkeydownDelegate != null)
			{
				// An exception thrown by the delegate is not caught here; it passes out to whoever
				// called onkeydown.
				m_onkeydownDelegate();
				return;
			}
		}

		public void onkeyup()
		{
			if (m_onkeyupDelegate != null)
			{
				m_onkeyupDelegate();
				return;
			}
		}

		public void onmouseout()
		{
			if (m_onmouseoutDelegate != null)
			{
				m_onmouseoutDelegate();
				return;
			}
		}

		public void onmouseover()
		{
			if (m_onmouseoverDelegate != null)
			{
				m_onmouseoverDelegate();
				return;
			}
		}

		public void onmousemove()
		{
			if (m_onmousemoveDelegate != null)
			{
				m_onmousemoveDelegate();
				return;
			}
		}

		public void onmousedown()
		{
			if (m_onmousedownDelegate != null)
			{
				m_onmousedownDelegate();
				return;
			}
		}

		public void onmouseup()
		{
			if (m_onmouseupDelegate != null)
			{
				m_onmouseupDelegate();
				return;
			}
		}

		/// <summary>
		/// For onselectstart, false is both the no-handler fallback and a value a handler may
		/// return, so a caller cannot tell from the result alone whether a delegate ran.
		/// </summary>
		public bool onselectstart()
		{
			if (m_onselectstartDelegate != null)
			{
				return m_onselectstartDelegate.Invoke();
			}
			return default(bool);
		}

		public void onfilterchange()
		{
			if (m_onfilterchangeDelegate != null)
			{
				m_onfilterchangeDelegate();
				return;
			}
		}

		/// <summary>
		/// ondragstart, ondrag, ondragenter, ondragover and ondrop return bool, while ondragend and
		/// ondragleave are void. Only the bool ones fall back to false when unset.
		/// </summary>
		public bool ondragstart()
		{
			if (m_ondragstartDelegate != null)
			{
				return m_ondragstartDelegate.Invoke();
			}
			return default(bool);
		}

		/// <summary>
		/// onbeforeupdate and onerrorupdate return bool, but onafterupdate between them is void and
		/// gives its caller nothing even when a delegate is set.
		/// </summary>
		public bool onbeforeupdate()
		{
			if (m_onbeforeupdateDelegate != null)
			{
				return m_onbeforeupdateDelegate.Invoke();
			}
			return default(bool);
		}

		public void onafterupdate()
		{
			if (m_onafterupdateDelegate != null)
			{
				m_onafterupdateDelegate();
				return;
			}
		}

		public bool onerrorupdate()
		{
			if (m_onerrorupdateDelegate != null)
			{
				return m_onerrorupdateDelegate.Invoke();
			}
			return default(bool);
		}

		/// <summary>
		/// onrowexit returns the handler's bool, while the paired onrowenter is void.
		/// </summary>
		public bool onrowexit()
		{
			if (m_onrowexitDelegate != null)
			{
				return m_onrowexitDelegate.Invoke();
			}
			return default(bool);
		}

		public void onrowenter()
		{
			if (m_onrowenterDelegate != null)
			{
				m_onrowenterDelegate();
				return;
			}
		}

		public void ondatasetchanged()
		{
			if (m_ondatasetchangedDelegate != null)
			{
				m_ondatasetchangedDelegate();
				return;
			}
		}

		public void ondataavailable()
		{
			if (m_ondataavailableDelegate != null)
			{
				m_ondataavailableDelegate();
				return;
			}
		}

		public void ondatasetcomplete()
		{
			if (m_ondatasetcompleteDelegate != null)
			{
				m_ondatasetcompleteDelegate();
				return;
			}
		}

		public void onlosecapture()
		{
			if (m_onlosecaptureDelegate != null)
			{
				m_onlosecaptureDelegate();
				return;
			}
		}

		public void onpropertychange()
		{
			if (m_onpropertychangeDelegate != null)
			{
				m_onpropertychangeDelegate();
				return;
			}
		}

		public void onscroll()
		{
			if (m_onscrollDelegate != null)
			{
				m_onscrollDelegate();
				return;
			}
		}

		public void onfocus()
		{
			if (m_onfocusDelegate != null)
			{
				m_onfocusDelegate();
				return;
			}
		}

		public void onblur()
		{
			if (m_onblurDelegate != null)
			{
				m_onblurDelegate();
				return;
			}
		}

		public void onresize()
		{
			if (m_onresizeDelegate != null)
			{
				m_onresizeDelegate();
				return;
			}
		}

		public bool ondrag()
		{
			if (m_ondragDelegate != null)
			{
				return m_ondragDelegate.Invoke();
			}
			return default(bool);
		}

		public void ondragend()
		{
			if (m_ondragendDelegate != null)
			{
				m_ondragendDelegate();
				return;
			}
		}

		public bool ondragenter()
		{
			if (m_ondragenterDelegate != null)
			{
				return m_ondragenterDelegate.Invoke();
			}
			return default(bool);
		}

		public bool ondragover()
		{
			if (m_ondragoverDelegate != null)
			{
				return m_ondragoverDelegate.Invoke();
			}
			return default(bool);
		}

		public void ondragleave()
		{
			if (m_ondragleaveDelegate != null)
			{
				m_ondragleaveDelegate();
				return;
			}
		}

		public bool ondrop()
		{
			if (m_ondropDelegate != null)
			{
				return m_ondropDelegate.Invoke();
			}
			return default(bool);
		}

		/// <summary>
		/// The cut, copy and paste methods, including their onbefore variants, all return bool and
		/// follow the same null-check-then-invoke steps, each through its own field.
		/// </summary>
		public bool onbeforecut()
		{
			if (m_onbeforecutDelegate != null)
			{
				return m_onbeforecutDelegate.Invoke();
			}
			return default(bool);
		}

		public bool oncut()
		{
			if (m_oncutDelegate != null)
			{
				return m_oncutDelegate.Invoke();
			}
			return default(bool);
		}

		public bool onbeforecopy()
		{
			if (m_onbeforecopyDelegate != null)
			{
				return m_onbeforecopyDelegate.Invoke();
			}
			return default(bool);
		}

		public bool oncopy()
		{
			if (m_oncopyDelegate != null)
			{
				return m_oncopyDelegate.Invoke();
			}
			return default(bool);
		}

		public bool onbeforepaste()
		{
			if (m_onbeforepasteDelegate != null)
			{
				return m_onbeforepasteDelegate.Invoke();
			}
			return default(bool);
		}

		public bool onpaste()
		{
			if (m_onpasteDelegate != null)
			{
				return m_onpasteDelegate.Invoke();
			}
			return default(bool);
		}

		public bool oncontextmenu()
		{
			if (m_oncontextmenuDelegate != null)
			{
				return m_oncontextmenuDelegate.Invoke();
			}
			return default(bool);
		}

		public void onrowsdelete()
		{
			if (m_onrowsdeleteDelegate != null)
			{
				m_onrowsdeleteDelegate();
				return;
			}
		}

		public void onrowsinserted()
		{
			if (m_onrowsinsertedDelegate != null)
			{
				m_onrowsinsertedDelegate();
				return;
			}
		}

		public void oncellchange()
		{
			if (m_oncellchangeDelegate != null)
			{
				m_oncellchangeDelegate();
				return;
			}
		}

		public void onreadystatechange()
		{
			if (m_onreadystatechangeDelegate != null)
			{
				m_onreadystatechangeDelegate();
				return;
			}
		}

		public void onbeforeeditfocus()
		{
			if (m_onbeforeeditfocusDelegate != null)
			{
				m_onbeforeeditfocusDelegate();
				return;
			}
		}

		public void onlayoutcomplete()
		{
			if (m_onlayoutcompleteDelegate != null)
			{
				m_onlayoutcompleteDelegate();
				return;
			}
		}

		public void onpage()
		{
			if (m_onpageDelegate != null)
			{
				m_onpageDelegate();
				return;
			}
		}

		/// <summary>
		/// onbeforedeactivate and onbeforeactivate return bool, whereas onactivate and ondeactivate
		/// further down are void, so only the "before" pair can hand a result back.
		/// </summary>
		public bool onbeforedeactivate()
		{
			if (m_onbeforedeactivateDelegate != null)
			{
				return m_onbeforedeactivateDelegate.Invoke();
			}
			return default(bool);
		}

		public bool onbeforeactivate()
		{
			if (m_onbeforeactivateDelegate != null)
			{
				return m_onbeforeactivateDelegate.Invoke();
			}
			return default(bool);
		}

		public void onmove()
		{
			if (m_onmoveDelegate != null)
			{
				m_onmoveDelegate();
				return;
			}
		}

		public bool oncontrolselect()
		{
			if (m_oncontrolselectDelegate != null)
			{
				return m_oncontrolselectDelegate.Invoke();
			}
			return default(bool);
		}

		/// <summary>
		/// onmovestart and onresizestart return bool, while onmove, onmoveend, onresize and
		/// onresizeend are void.
		/// </summary>
		public bool onmovestart()
		{
			if (m_onmovestartDelegate != null)
			{
				return m_onmovestartDelegate.Invoke();
			}
			return default(bool);
		}

		public void onmoveend()
		{
			if (m_onmoveendDelegate != null)
			{
				m_onmoveendDelegate();
				return;
			}
		}

		public bool onresizestart()
		{
			if (m_onresizestartDelegate != null)
			{
				return m_onresizestartDelegate.Invoke();
			}
			return default(bool);
		}

		public void onresizeend()
		{
			if (m_onresizeendDelegate != null)
			{
				m_onresizeendDelegate();
				return;
			}
		}

		public void onmouseenter()
		{
			if (m_onmouseenterDelegate != null)
			{
				m_onmouseenterDelegate();
				return;
			}
		}

		public void onmouseleave()
		{
			if (m_onmouseleaveDelegate != null)
			{
				m_onmouseleaveDelegate();
				return;
			}
		}

		/// <summary>
		/// onmousewheel is the only mouse method here that returns bool; onmouseenter, onmouseleave
		/// and the other mouse methods are void.
		/// </summary>
		public bool onmousewheel()
		{
			if (m_onmousewheelDelegate != null)
			{
				return m_onmousewheelDelegate.Invoke();
			}
			return default(bool);
		}

		public void onactivate()
		{
			if (m_onactivateDelegate != null)
			{
				m_onactivateDelegate();
				return;
			}
		}

		public void ondeactivate()
		{
			if (m_ondeactivateDelegate != null)
			{
				m_ondeactivateDelegate();
				return;
			}
		}

		public void onfocusin()
		{
			if (m_onfocusinDelegate != null)
			{
				m_onfocusinDelegate();
				return;
			}
		}

		public void onfocusout()
		{
			if (m_onfocusoutDelegate != null)
			{
				m_onfocusoutDelegate();
				return;
			}
		}

		/// <summary>
		/// onerror is void, unlike onerrorupdate, so a handler here cannot return a result to the
		/// caller.
		/// </summary>
		public void onerror()
		{
			if (m_onerrorDelegate != null)
			{
				m_onerrorDelegate();
				return;
			}
		}

		/// <summary>
		/// Being internal, the constructor can be called only from the same assembly; code outside
		/// it cannot create instances directly.
		/// </summary>
		internal HTMLScriptEvents_SinkHelper()
		{
			// m_dwCookie starts at 0 in every new instance.
			this.m_dwCookie = 0;
			// These null assignments match the default field values, so a new instance answers
			// false from each bool method and does nothing in each void method until a delegate is
			// assigned.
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
			this.m_onbeforeeditfocusDelegate = null;
			this.m_onlayoutcompleteDelegate = null;
			this.m_onpageDelegate = null;
			this.m_onbeforedeactivateDelegate = null;
			this.m_onbeforeactivateDelegate = null;
			this.m_onmoveDelegate = null;
			this.m_oncontrolselectDelegate = null;
			this.m_onmovestartDelegate = null;
			this.m_onmoveendDelegate = null;
			this.m_onresizestartDelegate = null;
			this.m_onresizeendDelegate = null;
			this.m_onmouseenterDelegate = null;
			this.m_onmouseleaveDelegate = null;
			this.m_onmousewheelDelegate = null;
			this.m_onactivateDelegate = null;
			this.m_ondeactivateDelegate = null;
			this.m_onfocusinDelegate = null;
			this.m_onfocusoutDelegate = null;
			this.m_onerrorDelegate = null;
		}
	}
}
