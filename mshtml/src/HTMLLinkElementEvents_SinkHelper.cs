/*
 * Forwards each event method of the HTMLLinkElementEvents interface to a matching parameterless
 * delegate field, one field per method, so a handler can be attached per event without writing the
 * whole interface. Methods declared bool return the delegate's result, or false when no delegate
 * is set; void methods run the delegate if one is set and otherwise do nothing. The internal
 * constructor starts every delegate field as null and m_dwCookie as 0, so each method does nothing
 * until a delegate is assigned. ClassInterfaceType.None stops COM interop from generating a class
 * interface, so only the implemented interface is exposed, and FHidden marks the type as hidden in
 * a type library.
 */
namespace mshtml;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed partial class HTMLLinkElementEvents_SinkHelper : HTMLLinkElementEvents
{
    /// <summary>
    /// The bool methods (onhelp, onclick, ondblclick and the rest) all work this way: &amp;&amp;
    /// short-circuits, so with a null field the method returns false without invoking anything, and
    /// with a delegate set its own true or false is returned unchanged. For example, a handler that
    /// returns true makes onhelp return true, while an unset field makes it return false.
    /// </summary>
    public bool onhelp()
    {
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
    /// The void methods (onkeydown and the rest) all work this way: the null check stops an unset
    /// event from throwing NullReferenceException, and nothing goes back to the caller in either
    /// case.
    /// </summary>
    public void onkeydown()
    {
        if (m_onkeydownDelegate != null) m_onkeydownDelegate();
    }

    public void onkeyup()
    {
        if (m_onkeyupDelegate != null) m_onkeyupDelegate();
    }

    public void onmouseout()
    {
        if (m_onmouseoutDelegate != null) m_onmouseoutDelegate();
    }

    public void onmouseover()
    {
        if (m_onmouseoverDelegate != null) m_onmouseoverDelegate();
    }

    public void onmousemove()
    {
        if (m_onmousemoveDelegate != null) m_onmousemoveDelegate();
    }

    public void onmousedown()
    {
        if (m_onmousedownDelegate != null) m_onmousedownDelegate();
    }

    public void onmouseup()
    {
        if (m_onmouseupDelegate != null) m_onmouseupDelegate();
    }

    /// <summary>
    /// A missing handler makes this return false, the same answer as a handler that returns false,
    /// so the caller cannot tell the two cases apart from the result.
    /// </summary>
    public bool onselectstart()
    {
        return m_onselectstartDelegate != null && m_onselectstartDelegate();
    }

    public void onfilterchange()
    {
        if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate();
    }

    public bool ondragstart()
    {
        return m_ondragstartDelegate != null && m_ondragstartDelegate();
    }

    public bool onbeforeupdate()
    {
        return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate();
    }

    public void onafterupdate()
    {
        if (m_onafterupdateDelegate != null) m_onafterupdateDelegate();
    }

    public bool onerrorupdate()
    {
        return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate();
    }

    public bool onrowexit()
    {
        return m_onrowexitDelegate != null && m_onrowexitDelegate();
    }

    public void onrowenter()
    {
        if (m_onrowenterDelegate != null) m_onrowenterDelegate();
    }

    public void ondatasetchanged()
    {
        if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate();
    }

    public void ondataavailable()
    {
        if (m_ondataavailableDelegate != null) m_ondataavailableDelegate();
    }

    public void ondatasetcomplete()
    {
        if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate();
    }

    public void onlosecapture()
    {
        if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate();
    }

    /// <summary>
    /// Like every forwarder here, the delegate is called with no arguments, so a handler learns
    /// only that the event fired and gets no details about it.
    /// </summary>
    public void onpropertychange()
    {
        if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate();
    }

    public void onscroll()
    {
        if (m_onscrollDelegate != null) m_onscrollDelegate();
    }

    public void onfocus()
    {
        if (m_onfocusDelegate != null) m_onfocusDelegate();
    }

    public void onblur()
    {
        if (m_onblurDelegate != null) m_onblurDelegate();
    }

    public void onresize()
    {
        if (m_onresizeDelegate != null) m_onresizeDelegate();
    }

    /// <summary>
    /// ondragstart, ondrag, ondragenter, ondragover and ondrop return the delegate's bool, while
    /// ondragend and ondragleave are void, so only the former can pass a result back.
    /// </summary>
    public bool ondrag()
    {
        return m_ondragDelegate != null && m_ondragDelegate();
    }

    public void ondragend()
    {
        if (m_ondragendDelegate != null) m_ondragendDelegate();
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
        if (m_ondragleaveDelegate != null) m_ondragleaveDelegate();
    }

    public bool ondrop()
    {
        return m_ondropDelegate != null && m_ondropDelegate();
    }

    /// <summary>
    /// From onbeforecut through oncontextmenu every method uses the bool pattern and reads only its
    /// own field, so setting m_oncutDelegate, for example, has no effect on what onbeforecut
    /// returns.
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

    public bool oncontextmenu()
    {
        return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate();
    }

    public void onrowsdelete()
    {
        if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate();
    }

    public void onrowsinserted()
    {
        if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate();
    }

    public void oncellchange()
    {
        if (m_oncellchangeDelegate != null) m_oncellchangeDelegate();
    }

    public void onreadystatechange()
    {
        if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate();
    }

    public void onbeforeeditfocus()
    {
        if (m_onbeforeeditfocusDelegate != null) m_onbeforeeditfocusDelegate();
    }

    public void onlayoutcomplete()
    {
        if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate();
    }

    public void onpage()
    {
        if (m_onpageDelegate != null) m_onpageDelegate();
    }

    /// <summary>
    /// onbeforedeactivate and onbeforeactivate return a bool, while the later onactivate and
    /// ondeactivate are void; each of the four has its own delegate field.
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
        if (m_onmoveDelegate != null) m_onmoveDelegate();
    }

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
        if (m_onmoveendDelegate != null) m_onmoveendDelegate();
    }

    public bool onresizestart()
    {
        return m_onresizestartDelegate != null && m_onresizestartDelegate();
    }

    public void onresizeend()
    {
        if (m_onresizeendDelegate != null) m_onresizeendDelegate();
    }

    public void onmouseenter()
    {
        if (m_onmouseenterDelegate != null) m_onmouseenterDelegate();
    }

    public void onmouseleave()
    {
        if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate();
    }

    /// <summary>
    /// Of the mouse methods, only onmousewheel returns a bool; onmouseover, onmouseout,
    /// onmousemove, onmousedown, onmouseup, onmouseenter and onmouseleave are void.
    /// </summary>
    public bool onmousewheel()
    {
        return m_onmousewheelDelegate != null && m_onmousewheelDelegate();
    }

    public void onactivate()
    {
        if (m_onactivateDelegate != null) m_onactivateDelegate();
    }

    public void ondeactivate()
    {
        if (m_ondeactivateDelegate != null) m_ondeactivateDelegate();
    }

    public void onfocusin()
    {
        if (m_onfocusinDelegate != null) m_onfocusinDelegate();
    }

    public void onfocusout()
    {
        if (m_onfocusoutDelegate != null) m_onfocusoutDelegate();
    }

    public void onload()
    {
        if (m_onloadDelegate != null) m_onloadDelegate();
    }

    /// <summary>
    /// onerror is void and separate from onerrorupdate, which returns a bool; assigning one of
    /// their delegates leaves the other method with no handler.
    /// </summary>
    public void onerror()
    {
        if (m_onerrorDelegate != null) m_onerrorDelegate();
    }

    /// <summary>
    /// Internal, so only code in the same assembly can create the helper. The assignments below set
    /// each field to the same value the runtime would already give it, which leaves every
    /// forwarding method inert until a delegate is stored.
    /// </summary>
    internal HTMLLinkElementEvents_SinkHelper()
    {
        // m_dwCookie starts at 0; nothing in this class reads it.
        this.m_dwCookie = 0;
        // One null per event method, in the same order as the methods above. An added event method
        // needs both its own delegate field reset here and a forwarder above, or it will have no
        // handler to call.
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
        this.m_onloadDelegate = null;
        this.m_onerrorDelegate = null;
    }
}
