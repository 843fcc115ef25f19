/*
 * Relays document events to optional per-event delegates held in fields. Each public handler
 * checks its own delegate field and, when one is set, passes the IHTMLEventObj through unchanged.
 * Handlers with a Boolean result return whatever the delegate returns, or false when no delegate
 * is set; void handlers do nothing in that case. The internal constructor starts every delegate
 * field as null and the cookie field at zero, so a new instance ignores all events until delegates
 * are assigned. ClassInterfaceType.None keeps COM interop from generating a class interface for
 * the type, and FHidden marks it hidden in type library browsers.
 */
using System;
using System.Runtime.InteropServices;

namespace mshtml
{
    #region HTMLDocumentEvents2_SinkHelper

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLDocumentEvents2_SinkHelper
    {
        #region Constructor

		/// <summary>
		/// Being internal, only code in the same assembly can create an instance, and each one
		/// begins with no delegates attached.
		/// </summary>
		internal HTMLDocumentEvents2_SinkHelper()
		{
			
// The cookie field starts at zero before any event delegate is attached.
m_dwCookie = 0 ;

			// With every delegate null, each handler below takes its no-delegate path: Boolean
			// handlers return false and void handlers return without effect.
			m_onhelpDelegate = null ;
			m_onclickDelegate = null ;
			m_ondblclickDelegate = null ;
			m_onkeydownDelegate = null ;
			m_onkeyupDelegate = null ;
			m_onkeypressDelegate = null ;
			m_onmousedownDelegate = null ;
			m_onmousemoveDelegate = null ;
			m_onmouseupDelegate = null ;
			m_onmouseoutDelegate = null ;
			m_onmouseoverDelegate = null ;
			m_onreadystatechangeDelegate = null ;
			m_onbeforeupdateDelegate = null ;
			m_onafterupdateDelegate = null ;
			m_onrowexitDelegate = null ;
			m_onrowenterDelegate = null ;
			m_ondragstartDelegate = null ;
			m_onselectstartDelegate = null ;
			m_onerrorupdateDelegate = null ;
			m_oncontextmenuDelegate = null ;
			m_onstopDelegate = null ;
			m_onrowsdeleteDelegate = null ;
			m_onrowsinsertedDelegate = null ;
			m_oncellchangeDelegate = null ;
			m_onpropertychangeDelegate = null ;
			m_ondatasetchangedDelegate = null ;
			m_ondataavailableDelegate = null ;
			m_ondatasetcompleteDelegate = null ;
			m_onbeforeeditfocusDelegate = null ;
			m_onselectionchangeDelegate = null ;
			m_oncontrolselectDelegate = null ;
			m_onmousewheelDelegate = null ;
			m_onfocusinDelegate = null ;
			m_onfocusoutDelegate = null ;
			m_onactivateDelegate = null ;
			m_ondeactivateDelegate = null ;
			m_onbeforeactivateDelegate = null ;
			m_onbeforedeactivateDelegate = null ;
		}

        #endregion

        #region Event handlers

		/// <summary>
		/// Example: with m_onhelpDelegate null, onhelp returns false; once a delegate that returns
		/// true is assigned, onhelp returns true, passing the delegate's value back as is.
		/// </summary>
		public Boolean onhelp( IHTMLEventObj a )
		{
			// The null check keeps an unassigned delegate field from being invoked, which would
			// otherwise throw a NullReferenceException.
			if( m_onhelpDelegate != null ) 
				return( m_onhelpDelegate( a ) ) ;

			// This false is the result reported when no delegate is attached, so the caller gets a
			// defined answer either way.
			return( false ) ;
		}

		public Boolean onclick( IHTMLEventObj a )
		{
			if( m_onclickDelegate != null ) 
				return( m_onclickDelegate( a ) ) ;

			return( false ) ;
		}

		public Boolean ondblclick( IHTMLEventObj a )
		{
			if( m_ondblclickDelegate != null ) 
				return( m_ondblclickDelegate( a ) ) ;

			return( false ) ;
		}

		/// <summary>
		/// Void handlers have no result to report, so with no delegate set the event is simply
		/// dropped.
		/// </summary>
		public void onkeydown( IHTMLEventObj a )
		{
			if( m_onkeydownDelegate != null ) 
				m_onkeydownDelegate( a ) ;
		}

		public void onkeyup( IHTMLEventObj a )
		{
			if( m_onkeyupDelegate != null ) 
				m_onkeyupDelegate( a ) ;
		}

		/// <summary>
		/// Same Boolean pattern as the click handlers: the key event object reaches the delegate
		/// untouched, and its return value becomes this method's return value.
		/// </summary>
		public Boolean onkeypress( IHTMLEventObj a )
		{
			if( m_onkeypressDelegate != null ) 
				return( m_onkeypressDelegate( a ) ) ;

			return( false ) ;
		}

		public void onmousedown( IHTMLEventObj a )
		{
			if( m_onmousedownDelegate != null ) 
				m_onmousedownDelegate( a ) ;
		}

		public void onmousemove( IHTMLEventObj a )
		{
			if( m_onmousemoveDelegate != null ) 
				m_onmousemoveDelegate( a ) ;
		}

		public void onmouseup( IHTMLEventObj a )
		{
			if( m_onmouseupDelegate != null ) 
				m_onmouseupDelegate( a ) ;
		}

		public void onmouseout( IHTMLEventObj a )
		{
			if( m_onmouseoutDelegate != null ) 
				m_onmouseoutDelegate( a ) ;
		}

		public void onmouseover( IHTMLEventObj a )
		{
			if( m_onmouseoverDelegate != null ) 
				m_onmouseoverDelegate( a ) ;
		}

		public void onreadystatechange( IHTMLEventObj a )
		{
			if( m_onreadystatechangeDelegate != null ) 
				m_onreadystatechangeDelegate( a ) ;
		}

		/// <summary>
		/// onbeforeupdate and onafterupdate form a pair in which only the before-side handler
		/// returns a result.
		/// </summary>
		public Boolean onbeforeupdate( IHTMLEventObj a )
		{
			if( m_onbeforeupdateDelegate != null ) 
				return( m_onbeforeupdateDelegate( a ) ) ;

			return( false ) ;
		}

		public void onafterupdate( IHTMLEventObj a )
		{
			if( m_onafterupdateDelegate != null ) 
				m_onafterupdateDelegate( a ) ;
		}

		public Boolean onrowexit( IHTMLEventObj a )
		{
			if( m_onrowexitDelegate != null ) 
				return( m_onrowexitDelegate( a ) ) ;

			return( false ) ;
		}

		public void onrowenter( IHTMLEventObj a )
		{
			if( m_onrowenterDelegate != null ) 
				m_onrowenterDelegate( a ) ;
		}

		public Boolean ondragstart( IHTMLEventObj a )
		{
			if( m_ondragstartDelegate != null ) 
				return( m_ondragstartDelegate( a ) ) ;

			return( false ) ;
		}

		public Boolean onselectstart( IHTMLEventObj a )
		{
			if( m_onselectstartDelegate != null ) 
				return( m_onselectstartDelegate( a ) ) ;

			return( false ) ;
		}

		public Boolean onerrorupdate( IHTMLEventObj a )
		{
			if( m_onerrorupdateDelegate != null ) 
				return( m_onerrorupdateDelegate( a ) ) ;

			return( false ) ;
		}

		public Boolean oncontextmenu( IHTMLEventObj a )
		{
			if( m_oncontextmenuDelegate != null ) 
				return( m_oncontextmenuDelegate( a ) ) ;

			return( false ) ;
		}

		public Boolean onstop( IHTMLEventObj a )
		{
			if( m_onstopDelegate != null ) 
				return( m_onstopDelegate( a ) ) ;

			return( false ) ;
		}

		/// <summary>
		/// The row and data-set handlers from here through onselectionchange are all void, so none
		/// of them reports a result back to the caller.
		/// </summary>
		public void onrowsdelete( IHTMLEventObj a )
		{
			if( m_onrowsdeleteDelegate != null ) 
				m_onrowsdeleteDelegate( a ) ;
		}

		public void onrowsinserted( IHTMLEventObj a )
		{
			if( m_onrowsinsertedDelegate != null ) 
				m_onrowsinsertedDelegate( a ) ;
		}

		public void oncellchange( IHTMLEventObj a )
		{
			if( m_oncellchangeDelegate != null ) 
				m_oncellchangeDelegate( a ) ;
		}

		public void onpropertychange( IHTMLEventObj a )
		{
			if( m_onpropertychangeDelegate != null ) 
				m_onpropertychangeDelegate( a ) ;
		}

		public void ondatasetchanged( IHTMLEventObj a )
		{
			if( m_ondatasetchangedDelegate != null ) 
				m_ondatasetchangedDelegate( a ) ;
		}

		public void ondataavailable( IHTMLEventObj a )
		{
			if( m_ondataavailableDelegate != null ) 
				m_ondataavailableDelegate( a ) ;
		}

		public void ondatasetcomplete( IHTMLEventObj a )
		{
			if( m_ondatasetcompleteDelegate != null ) 
				m_ondatasetcompleteDelegate( a ) ;
		}

		public void onbeforeeditfocus( IHTMLEventObj a )
		{
			if( m_onbeforeeditfocusDelegate != null ) 
				m_onbeforeeditfocusDelegate( a ) ;
		}

		public void onselectionchange( IHTMLEventObj a )
		{
			if( m_onselectionchangeDelegate != null ) 
				m_onselectionchangeDelegate( a ) ;
		}

		/// <summary>
		/// oncontrolselect and onmousewheel hand back the delegate's Boolean, and each returns
		/// false when its delegate is null.
		/// </summary>
		public Boolean oncontrolselect( IHTMLEventObj a )
		{
			if( m_oncontrolselectDelegate != null ) 
				return( m_oncontrolselectDelegate( a ) ) ;

			return( false ) ;
		}

		public Boolean onmousewheel( IHTMLEventObj a )
		{
			if( m_onmousewheelDelegate != null ) 
				return( m_onmousewheelDelegate( a ) ) ;

			return( false ) ;
		}

		public void onfocusin( IHTMLEventObj a )
		{
			if( m_onfocusinDelegate != null ) 
				m_onfocusinDelegate( a ) ;
		}

		public void onfocusout( IHTMLEventObj a )
		{
			if( m_onfocusoutDelegate != null ) 
				m_onfocusoutDelegate( a ) ;
		}

		public void onactivate( IHTMLEventObj a )
		{
			if( m_onactivateDelegate != null ) 
				m_onactivateDelegate( a ) ;
		}

		public void ondeactivate( IHTMLEventObj a )
		{
			if( m_ondeactivateDelegate != null ) 
				m_ondeactivateDelegate( a ) ;
		}

		/// <summary>
		/// The before-activate and before-deactivate handlers return a Boolean, whereas onactivate
		/// and ondeactivate above are void.
		/// </summary>
		public Boolean onbeforeactivate( IHTMLEventObj a )
		{
			if( m_onbeforeactivateDelegate != null ) 
				return( m_onbeforeactivateDelegate( a ) ) ;

			return( false ) ;
		}

		/// <summary>
		/// The last handler keeps the same rule: a set delegate's result is returned, and with none
		/// set the method returns false.
		/// </summary>
		public Boolean onbeforedeactivate( IHTMLEventObj a )
		{
			if( m_onbeforedeactivateDelegate != null ) 
				return( m_onbeforedeactivateDelegate( a ) ) ;

			return( false ) ;
		}

        #endregion
    }

    #endregion
}
