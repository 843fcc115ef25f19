namespace mshtml
{
    /// <summary>
    /// The engine's event object, handed to the handlers of each ...Events2 interface. The sinks
    /// only pass it on, so it declares no members.
    /// </summary>
    public interface IHTMLEventObj
    {
    }
}
