/*
 * Forwards marquee element events, each arriving as an IHTMLEventObj, to a delegate field for that
 * event, so a handler runs only for events that have one set. The methods take one of two shapes.
 * Those returning bool give back false when their delegate is null and otherwise return the
 * delegate's own result, while void methods just skip the call when nothing is set. The internal
 * constructor sets m_dwCookie to 0 and every delegate to null, so a new helper ignores all events
 * until delegates are assigned. The class attributes hide the type in type libraries and stop a
 * COM class interface from being generated for it.
 */
using System.Runtime.InteropServices;

namespace mshtml {
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed partial class HTMLMarqueeElementEvents2_SinkHelper
  {
    /// <summary>
    /// The &amp;&amp; short-circuits, so the delegate is invoked only when it is non-null. With no
    /// handler the result is false, and with a handler that returns true the result is true. If the
    /// delegate holds several handlers, C# returns the value of the last one invoked.
    /// </summary>
    public bool onhelp(mshtml.IHTMLEventObj a)
{
    return m_onhelpDelegate != null && m_onhelpDelegate(a);

}
/// <summary>
/// Same shape as onhelp: an unset click delegate yields false, so a caller cannot tell a missing
/// handler from a handler that returned false.
/// </summary>
public bool onclick(mshtml.IHTMLEventObj a)
{
    return m_onclickDelegate != null && m_onclickDelegate(a);

}
public bool ondblclick(mshtml.IHTMLEventObj a)
{
    return m_ondblclickDelegate != null && m_ondblclickDelegate(a);

}
public bool onkeypress(mshtml.IHTMLEventObj a)
{
    return m_onkeypressDelegate != null && m_onkeypressDelegate(a);

}
/// <summary>
/// Void events drop the event silently when no delegate is set. The null check is what keeps an
/// unassigned event from throwing NullReferenceException.
/// </summary>
public void onkeydown(mshtml.IHTMLEventObj a)
{
    if (m_onkeydownDelegate != null)
    {
    // Any exception thrown by the handler passes straight back to the caller, since nothing here
    // catches it.
    m_onkeydownDelegate(a);

}
}
public void onkeyup(mshtml.IHTMLEventObj a)
{
    if (m_onkeyupDelegate != null)
    {
    m_onkeyupDelegate(a);

}
}
public void onmouseout(mshtml.IHTMLEventObj a)
{
    if (m_onmouseoutDelegate != null)
    {
    m_onmouseoutDelegate(a);

}
}
public void onmouseover(mshtml.IHTMLEventObj a)
{
    if (m_onmouseoverDelegate != null)
    {
    m_onmouseoverDelegate(a);

}
}
public void onmousemove(mshtml.IHTMLEventObj a)
{
    if (m_onmousemoveDelegate != null)
    {
    m_onmousemoveDelegate(a);

}
}
public void onmousedown(mshtml.IHTMLEventObj a)
{
    if (m_onmousedownDelegate != null)
    {
    m_onmousedownDelegate(a);

}
}
public void onmouseup(mshtml.IHTMLEventObj a)
{
    if (m_onmouseupDelegate != null)
    {
    m_onmouseupDelegate(a);

}
}
/// <summary>
/// The delegate's result feeds the &amp;&amp; expression, so its type must return bool. Changing
/// this method to void, or the reverse, means changing the matching delegate field's type as well.
/// </summary>
public bool onselectstart(mshtml.IHTMLEventObj a)
{
    return m_onselectstartDelegate != null && m_onselectstartDelegate(a);

}
public void onfilterchange(mshtml.IHTMLEventObj a)
{
    if (m_onfilterchangeDelegate != null)
    {
    m_onfilterchangeDelegate(a);

}
}
/// <summary>
/// Like the other bool drag methods (ondrag, ondragenter, ondragover, ondrop), a missing handler
/// gives false, while ondragend and ondragleave return nothing.
/// </summary>
public bool ondragstart(mshtml.IHTMLEventObj a)
{
    return m_ondragstartDelegate != null && m_ondragstartDelegate(a);

}
/// <summary>
/// The update events split by shape: onbeforeupdate and onerrorupdate return the handler's bool,
/// while onafterupdate returns nothing.
/// </summary>
public bool onbeforeupdate(mshtml.IHTMLEventObj a)
{
    return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);

}
public void onafterupdate(mshtml.IHTMLEventObj a)
{
    if (m_onafterupdateDelegate != null)
    {
    m_onafterupdateDelegate(a);

}
}
public bool onerrorupdate(mshtml.IHTMLEventObj a)
{
    return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);

}
public bool onrowexit(mshtml.IHTMLEventObj a)
{
    return m_onrowexitDelegate != null && m_onrowexitDelegate(a);

}
public void onrowenter(mshtml.IHTMLEventObj a)
{
    if (m_onrowenterDelegate != null)
    {
    m_onrowenterDelegate(a);

}
}
public void ondatasetchanged(mshtml.IHTMLEventObj a)
{
    if (m_ondatasetchangedDelegate != null)
    {
    m_ondatasetchangedDelegate(a);

}
}
public void ondataavailable(mshtml.IHTMLEventObj a)
{
    if (m_ondataavailableDelegate != null)
    {
    m_ondataavailableDelegate(a);

}
}
public void ondatasetcomplete(mshtml.IHTMLEventObj a)
{
    if (m_ondatasetcompleteDelegate != null)
    {
    m_ondatasetcompleteDelegate(a);

}
}
public void onlosecapture(mshtml.IHTMLEventObj a)
{
    if (m_onlosecaptureDelegate != null)
    {
    m_onlosecaptureDelegate(a);

}
}
/// <summary>
/// The event object a is passed straight through without being inspected or replaced, so the
/// handler receives exactly the object the caller supplied.
/// </summary>
public void onpropertychange(mshtml.IHTMLEventObj a)
{
    if (m_onpropertychangeDelegate != null)
    {
    m_onpropertychangeDelegate(a);

}
}
public void onscroll(mshtml.IHTMLEventObj a)
{
    if (m_onscrollDelegate != null)
    {
    m_onscrollDelegate(a);

}
}
public void onfocus(mshtml.IHTMLEventObj a)
{
    if (m_onfocusDelegate != null)
    {
    m_onfocusDelegate(a);

}
}
public void onblur(mshtml.IHTMLEventObj a)
{
    if (m_onblurDelegate != null)
    {
    m_onblurDelegate(a);

}
}
public void onresize(mshtml.IHTMLEventObj a)
{
    if (m_onresizeDelegate != null)
    {
    m_onresizeDelegate(a);

}
}
public bool ondrag(mshtml.IHTMLEventObj a)
{
    return m_ondragDelegate != null && m_ondragDelegate(a);

}
public void ondragend(mshtml.IHTMLEventObj a)
{
    if (m_ondragendDelegate != null)
    {
    m_ondragendDelegate(a);

}
}
public bool ondragenter(mshtml.IHTMLEventObj a)
{
    return m_ondragenterDelegate != null && m_ondragenterDelegate(a);

}
public bool ondragover(mshtml.IHTMLEventObj a)
{
    return m_ondragoverDelegate != null && m_ondragoverDelegate(a);

}
public void ondragleave(mshtml.IHTMLEventObj a)
{
    if (m_ondragleaveDelegate != null)
    {
    m_ondragleaveDelegate(a);

}
}
public bool ondrop(mshtml.IHTMLEventObj a)
{
    return m_ondropDelegate != null && m_ondropDelegate(a);

}
/// <summary>
/// The six clipboard methods, from onbeforecut through onpaste, all return bool and follow the same
/// rule of returning false when unset.
/// </summary>
public bool onbeforecut(mshtml.IHTMLEventObj a)
{
    return m_onbeforecutDelegate != null && m_onbeforecutDelegate(a);

}
public bool oncut(mshtml.IHTMLEventObj a)
{
    return m_oncutDelegate != null && m_oncutDelegate(a);

}
public bool onbeforecopy(mshtml.IHTMLEventObj a)
{
    return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(a);

}
public bool oncopy(mshtml.IHTMLEventObj a)
{
    return m_oncopyDelegate != null && m_oncopyDelegate(a);

}
public bool onbeforepaste(mshtml.IHTMLEventObj a)
{
    return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(a);

}
public bool onpaste(mshtml.IHTMLEventObj a)
{
    return m_onpasteDelegate != null && m_onpasteDelegate(a);

}
public bool oncontextmenu(mshtml.IHTMLEventObj a)
{
    return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);

}
public void onrowsdelete(mshtml.IHTMLEventObj a)
{
    if (m_onrowsdeleteDelegate != null)
    {
    m_onrowsdeleteDelegate(a);

}
}
public void onrowsinserted(mshtml.IHTMLEventObj a)
{
    if (m_onrowsinsertedDelegate != null)
    {
    m_onrowsinsertedDelegate(a);

}
}
public void oncellchange(mshtml.IHTMLEventObj a)
{
    if (m_oncellchangeDelegate != null)
    {
    m_oncellchangeDelegate(a);

}
}
public void onreadystatechange(mshtml.IHTMLEventObj a)
{
    if (m_onreadystatechangeDelegate != null)
    {
    m_onreadystatechangeDelegate(a);

}
}
public void onlayoutcomplete(mshtml.IHTMLEventObj a)
{
    if (m_onlayoutcompleteDelegate != null)
    {
    m_onlayoutcompleteDelegate(a);

}
}
public void onpage(mshtml.IHTMLEventObj a)
{
    if (m_onpageDelegate != null)
    {
    m_onpageDelegate(a);

}
}
public void onmouseenter(mshtml.IHTMLEventObj a)
{
    if (m_onmouseenterDelegate != null)
    {
    m_onmouseenterDelegate(a);

}
}
public void onmouseleave(mshtml.IHTMLEventObj a)
{
    if (m_onmouseleaveDelegate != null)
    {
    m_onmouseleaveDelegate(a);

}
}
public void onactivate(mshtml.IHTMLEventObj a)
{
    if (m_onactivateDelegate != null)
    {
    m_onactivateDelegate(a);

}
}
public void ondeactivate(mshtml.IHTMLEventObj a)
{
    if (m_ondeactivateDelegate != null)
    {
    m_ondeactivateDelegate(a);

}
}
/// <summary>
/// The before-activation pair returns the handler's bool, while onactivate and ondeactivate are
/// void and return nothing.
/// </summary>
public bool onbeforedeactivate(mshtml.IHTMLEventObj a)
{
    return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);

}
public bool onbeforeactivate(mshtml.IHTMLEventObj a)
{
    return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);

}
public void onfocusin(mshtml.IHTMLEventObj a)
{
    if (m_onfocusinDelegate != null)
    {
    m_onfocusinDelegate(a);

}
}
public void onfocusout(mshtml.IHTMLEventObj a)
{
    if (m_onfocusoutDelegate != null)
    {
    m_onfocusoutDelegate(a);

}
}
public void onmove(mshtml.IHTMLEventObj a)
{
    if (m_onmoveDelegate != null)
    {
    m_onmoveDelegate(a);

}
}
public bool oncontrolselect(mshtml.IHTMLEventObj a)
{
    return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);

}
public bool onmovestart(mshtml.IHTMLEventObj a)
{
    return m_onmovestartDelegate != null && m_onmovestartDelegate(a);

}
public void onmoveend(mshtml.IHTMLEventObj a)
{
    if (m_onmoveendDelegate != null)
    {
    m_onmoveendDelegate(a);

}
}
public bool onresizestart(mshtml.IHTMLEventObj a)
{
    return m_onresizestartDelegate != null && m_onresizestartDelegate(a);

}
public void onresizeend(mshtml.IHTMLEventObj a)
{
    if (m_onresizeendDelegate != null)
    {
    m_onresizeendDelegate(a);

}
}
/// <summary>
/// Returns false when no wheel handler is set, otherwise whatever the assigned handler returns for
/// this event object.
/// </summary>
public bool onmousewheel(mshtml.IHTMLEventObj a)
{
    return m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);

}
public void onchange(mshtml.IHTMLEventObj a)
{
    if (m_onchangeDelegate != null)
    {
    m_onchangeDelegate(a);

}
}
public void onselect(mshtml.IHTMLEventObj a)
{
    if (m_onselectDelegate != null)
    {
    m_onselectDelegate(a);

}
}
/// <summary>
/// onbounce, onfinish and onstart are void, and each does nothing until its delegate is assigned.
/// </summary>
public void onbounce(mshtml.IHTMLEventObj a)
{
    if (m_onbounceDelegate != null)
    {
    m_onbounceDelegate(a);

}
}
public void onfinish(mshtml.IHTMLEventObj a)
{
    if (m_onfinishDelegate != null)
    {
    m_onfinishDelegate(a);

}
}
public void onstart(mshtml.IHTMLEventObj a)
{
    if (m_onstartDelegate != null)
    {
    m_onstartDelegate(a);

}
}
    /// <summary>
    /// Because the constructor is internal, only code in this assembly can create the helper.
    /// Setting each field explicitly to null means every event starts unhandled: bool events report
    /// false and void events do nothing.
    /// </summary>
    internal HTMLMarqueeElementEvents2_SinkHelper()
    {
            // m_dwCookie starts at 0 here, and none of the event methods in this class read or
            // change it.
            m_dwCookie = 0;
m_onhelpDelegate  = null;
m_onclickDelegate  = null;
m_ondblclickDelegate  = null;
m_onkeypressDelegate  = null;
m_onkeydownDelegate  = null;
m_onkeyupDelegate  = null;
m_onmouseoutDelegate  = null;
m_onmouseoverDelegate  = null;
m_onmousemoveDelegate  = null;
m_onmousedownDelegate  = null;
m_onmouseupDelegate  = null;
m_onselectstartDelegate  = null;
m_onfilterchangeDelegate  = null;
m_ondragstartDelegate  = null;
m_onbeforeupdateDelegate  = null;
m_onafterupdateDelegate  = null;
m_onerrorupdateDelegate  = null;
m_onrowexitDelegate  = null;
m_onrowenterDelegate  = null;
m_ondatasetchangedDelegate  = null;
m_ondataavailableDelegate  = null;
m_ondatasetcompleteDelegate  = null;
m_onlosecaptureDelegate  = null;
m_onpropertychangeDelegate  = null;
m_onscrollDelegate  = null;
m_onfocusDelegate  = null;
m_onblurDelegate  = null;
m_onresizeDelegate  = null;
m_ondragDelegate  = null;
m_ondragendDelegate  = null;
m_ondragenterDelegate  = null;
m_ondragoverDelegate  = null;
m_ondragleaveDelegate  = null;
m_ondropDelegate  = null;
m_onbeforecutDelegate  = null;
m_oncutDelegate  = null;
m_onbeforecopyDelegate  = null;
m_oncopyDelegate  = null;
m_onbeforepasteDelegate  = null;
m_onpasteDelegate  = null;
m_oncontextmenuDelegate  = null;
m_onrowsdeleteDelegate  = null;
m_onrowsinsertedDelegate  = null;
m_oncellchangeDelegate  = null;
m_onreadystatechangeDelegate  = null;
m_onlayoutcompleteDelegate  = null;
m_onpageDelegate  = null;
m_onmouseenterDelegate  = null;
m_onmouseleaveDelegate  = null;
m_onactivateDelegate  = null;
m_ondeactivateDelegate  = null;
m_onbeforedeactivateDelegate  = null;
m_onbeforeactivateDelegate  = null;
m_onfocusinDelegate  = null;
m_onfocusoutDelegate  = null;
m_onmoveDelegate  = null;
m_oncontrolselectDelegate  = null;
m_onmovestartDelegate  = null;
m_onmoveendDelegate  = null;
m_onresizestartDelegate  = null;
m_onresizeendDelegate  = null;
m_onmousewheelDelegate  = null;
m_onchangeDelegate  = null;
m_onselectDelegate  = null;
m_onbounceDelegate  = null;
m_onfinishDelegate  = null;
// m_onstartDelegate is the last delegate cleared. Any event method added later needs its own field
// reset in this list to keep the all-null starting state.
m_onstartDelegate  = null;


    }
    }
}
