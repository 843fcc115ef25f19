/*
 * Relays each event method call to a matching delegate field and passes that delegate's result
 * back to the caller. Every method follows one of two patterns. The bool methods return false when
 * no delegate is set, and otherwise return the delegate's own answer. The void methods run the
 * delegate only when one is set. The internal constructor starts the cookie at 0 and every
 * delegate at null, so a new instance does nothing until code in the same assembly assigns
 * delegates. The class attributes stop COM from generating a class interface and hide the type in
 * the type library.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace mshtml
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLControlElementEvents_SinkHelper
	{
		/// <summary>
		/// Shows the bool pattern that thirty handlers share. The result is false when no delegate
		/// is attached. Otherwise the result is exactly what the attached delegate returns.
		/// </summary>
		public bool onhelp()
		{
			// The && short-circuits, so a null field is never invoked. For example, with no
			// delegate onhelp() returns false, and with a delegate that returns true it returns
			// true. The pattern gives no way to tell "no handler" apart from "handler returned
			// false".
			return m_onhelpDelegate != null && m_onhelpDelegate();
		}
		public bool onclick()
		{
			return m_onclickDelegate != null && m_onclickDelegate();
		}
		public bool ondblclick()
		{
			return m_ondblclickDelegate != null && m_ondblclickDelegate();
		}
		public bool onkeypress()
		{
			return m_onkeypressDelegate != null && m_onkeypressDelegate();
		}
		/// <summary>
		/// Shows the void pattern. The delegate runs only if it is non-null, and nothing is
		/// reported back to the caller, even whether a handler existed.
		/// </summary>
		public void onkeydown()
		{
			if (m_onkeydownDelegate != null)
			{
				m_onkeydownDelegate();
				// This return is the last statement of the branch. Removing it changes nothing,
				// because control would fall to the end of the method anyway.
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
		/// Follows the same bool rule as onhelp. A missing delegate yields false, and a present one
		/// decides the result on its own.
		/// </summary>
		public bool onselectstart()
		{
			return m_onselectstartDelegate != null && m_onselectstartDelegate();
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
		/// Drag events are split between the two patterns. ondragstart, ondrag, ondragenter,
		/// ondragover and ondrop return the delegate's bool, while ondragend and ondragleave return
		/// nothing.
		/// </summary>
		public bool ondragstart()
		{
			return m_ondragstartDelegate != null && m_ondragstartDelegate();
		}
		/// <summary>
		/// In the update group, onbeforeupdate and onerrorupdate return the delegate's bool, while
		/// onafterupdate is void. Changing a return type here would break any caller that expects
		/// the existing signature.
		/// </summary>
		public bool onbeforeupdate()
		{
			return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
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
			return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
		}
		/// <summary>
		/// onrowexit returns the delegate's bool, but its counterpart onrowenter below is void.
		/// Each method's return type has to stay as it is.
		/// </summary>
		public bool onrowexit()
		{
			return m_onrowexitDelegate != null && m_onrowexitDelegate();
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
		/// <summary>
		/// The invoked delegate takes no arguments, so a handler attached here learns only that the
		/// event fired, not which property changed or any other detail.
		/// </summary>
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
			return m_ondragDelegate != null && m_ondragDelegate();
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
			return m_ondragenterDelegate != null && m_ondragenterDelegate();
		}
		public bool ondragover()
		{
			return m_ondragoverDelegate != null && m_ondragoverDelegate();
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
			return m_ondropDelegate != null && m_ondropDelegate();
		}
		/// <summary>
		/// The clipboard handlers (onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste,
		/// onpaste) all return bool and all yield false until a delegate is attached.
		/// </summary>
		public bool onbeforecut()
		{
			return m_onbeforecutDelegate != null && m_onbeforecutDelegate();
		}
		public bool oncut()
		{
			return m_oncutDelegate != null && m_oncutDelegate();
		}
		public bool onbeforecopy()
		{
			return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate();
		}
		public bool oncopy()
		{
			return m_oncopyDelegate != null && m_oncopyDelegate();
		}
		public bool onbeforepaste()
		{
			return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate();
		}
		public bool onpaste()
		{
			return m_onpasteDelegate != null && m_onpasteDelegate();
		}
		/// <summary>
		/// oncontextmenu follows the bool pattern, so the caller receives false whenever no
		/// delegate has been assigned.
		/// </summary>
		public bool oncontextmenu()
		{
			return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate();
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
		/// The before-activation handlers return the delegate's bool, while onactivate and
		/// ondeactivate further down are void and pass nothing back.
		/// </summary>
		public bool onbeforedeactivate()
		{
			return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate();
		}
		public bool onbeforeactivate()
		{
			return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate();
		}
		public void onmove()
		{
			if (m_onmoveDelegate != null)
			{
				m_onmoveDelegate();
				return;
			}
		}
		/// <summary>
		/// oncontrolselect, onmovestart and onresizestart return bool, while their end events
		/// onmoveend and onresizeend are void.
		/// </summary>
		public bool oncontrolselect()
		{
			return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate();
		}
		public bool onmovestart()
		{
			return m_onmovestartDelegate != null && m_onmovestartDelegate();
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
			return m_onresizestartDelegate != null && m_onresizestartDelegate();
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
		/// onmousewheel is the only mouse handler that returns a value. The other mouse methods,
		/// including onmouseenter and onmouseleave, discard the result of their delegates.
		/// </summary>
		public bool onmousewheel()
		{
			return m_onmousewheelDelegate != null && m_onmousewheelDelegate();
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
		/// Because the constructor is internal, only code in this assembly can create an instance.
		/// Every field set here starts in the state that makes each handler a no-op.
		/// </summary>
		internal HTMLControlElementEvents_SinkHelper()
		{
			// The cookie starts at 0, and nothing in these methods reads it or changes it.
			this.m_dwCookie = 0;
			// These null assignments mirror the null checks in every handler above. A delegate
			// field left null keeps its method returning false or doing nothing until a delegate
			// is stored in it.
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
			// This is the last of the delegate fields. Each handler method reads exactly one of
			// them, so adding a new event takes a field, a reset here, and a method with the
			// matching null check.
			this.m_onfocusoutDelegate = null;
		}
	}
}
