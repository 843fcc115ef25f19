/*
 * Checks, for every sink helper type in the mshtml assembly, that SinkConnector wires it to an
 * element's events. Handlers set after Connect receive the event object and return their answer,
 * and Disconnect removes exactly the sink whose cookie it reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HtmlEngineStub;
using Xunit;

namespace mshtml.Tests
{
    public class SinkConnectorTests
    {
        public static IEnumerable<object[]> SinkTypes()
        {
            // Types are found by their name suffix, so any helper class ending in _SinkHelper is
            // covered without further changes.
            return typeof(SinkConnector).Assembly.GetTypes().Where(type => type.Name.EndsWith("_SinkHelper")).Select(type => new object[] { type });
        }

        private static object Connect(Type sinkType, HTMLElement element)
        {
            return typeof(SinkConnector).GetMethod("Connect").MakeGenericMethod(sinkType).Invoke(null, new object[] { element });
        }

        /// <summary>
        /// Sets the sink's handler of the event to one that records the call and answers true.
        /// </summary>
        private static void Handle(object sink, string eventName, List<(object, string, IHTMLEventObj)> relayed)
        {
            var field = sink.GetType().GetField("m_" + eventName + "Delegate");
            Func<IHTMLEventObj, bool> relay = e =>
            {
                relayed.Add((sink, eventName, e));
                return true;
            };
            // Builds a delegate of whichever of four shapes the field has, each forwarding to
            // relay. The shapes without a parameter record null as the event object.
            field.SetValue(sink, field.FieldType == typeof(Func<IHTMLEventObj, bool>) ? relay
                : field.FieldType == typeof(Func<bool>) ? new Func<bool>(() => relay(null))
                : field.FieldType == typeof(Action<IHTMLEventObj>) ? new Action<IHTMLEventObj>(e => relay(e))
                : (Delegate)new Action(() => relay(null)));
        }

        [Theory]
        [MemberData(nameof(SinkTypes))]
        public void A_connected_sink_relays_events_to_its_handlers_until_it_is_disconnected(Type sinkType)
        {
            var events = sinkType.GetInterfaces().Single().GetMethods();
            var cancellable = events.Where(method => method.ReturnType == typeof(bool)).ToList();
            var plain = events.First(method => method.ReturnType == typeof(void)).Name;
            // Events without a parameter get no arguments and a null event object, matching what
            // Handle records for them.
            IHTMLEventObj eventObj = events[0].GetParameters().Length == 0 ? null : new HTMLEventObj();
            var args = eventObj == null ? new object[0] : new object[] { eventObj };
            var relayed = new List<(object, string, IHTMLEventObj)>();
            var element = new HTMLElement();

            var first = Connect(sinkType, element);
            Handle(first, cancellable[0].Name, relayed);
            Handle(first, plain, relayed);

            // The handled bool event returns the handler's true, the void event returns null, and
            // the unhandled bool event returns false from the sink.
            Assert.Equal(true, element.Fire(cancellable[0].Name, args));
            Assert.Null(element.Fire(plain, args));
            Assert.Equal(false, element.Fire(cancellable[1].Name, args));
            Assert.Equal(new[] { (first, cancellable[0].Name, eventObj), (first, plain, eventObj) }, relayed);

            // Disconnecting the first of two sinks gives back its own cookie: the second stays.
            var second = Connect(sinkType, element);
            Handle(second, plain, relayed);
            SinkConnector.Disconnect(element, first);
            element.Fire(plain, args);
            SinkConnector.Disconnect(element, second);

            // With both sinks disconnected no sink answers, so Fire returns null. The three
            // records are the first phase's two and the second sink's one.
            Assert.Null(element.Fire(cancellable[0].Name, args));
            Assert.Equal((second, plain, eventObj), relayed.Last());
            Assert.Equal(3, relayed.Count);
        }
    }
}
