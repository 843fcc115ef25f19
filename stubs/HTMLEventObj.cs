// Stand-in for the HTML engine's event object, which is not on these machines and is not rebuilt.
namespace HtmlEngineStub
{
    using mshtml;

    public class HTMLEventObj : IHTMLEventObj
    {
    }
}
