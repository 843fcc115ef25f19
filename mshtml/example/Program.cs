namespace mshtml.Example
{
    using System;
    using HtmlEngineStub;

    /// <summary>
    /// Connects an anchor's sink to a stand-in element, fires a few events on it, and shows what
    /// the handlers answered before and after the sink is disconnected.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var element = new HTMLElement();
            var sink = SinkConnector.Connect<HTMLAnchorEvents2_SinkHelper>(element);
            sink.m_onclickDelegate = e => true;
            sink.m_onmouseoverDelegate = e => Console.WriteLine("onmouseover relayed to its handler");

            Console.WriteLine("onclick answered {0}", element.Fire("onclick", new HTMLEventObj()));
            element.Fire("onmouseover", new HTMLEventObj());
            Console.WriteLine("ondblclick, with no handler, answered {0}", element.Fire("ondblclick", new HTMLEventObj()));

            SinkConnector.Disconnect(element, sink);
            Console.WriteLine("onclick after Disconnect answered {0}", element.Fire("onclick", new HTMLEventObj()) ?? "nothing");
        }
    }
}
