namespace mshtml
{
    using System;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Connects a sink helper to the events of an element and disconnects it again. The sink is
    /// advised on the element's connection point for the sink's event interface.
    /// </summary>
    public static class SinkConnector
    {
        /// <summary>
        /// Creates the sink, advises it on the source and keeps the cookie in its m_dwCookie. The
        /// caller then sets the handlers in its m_on...Delegate fields.
        /// </summary>
        public static TSink Connect<TSink>(object source) where TSink : class
        {
            var sink = (TSink)Activator.CreateInstance(typeof(TSink), true);
            int cookie;
            ConnectionPoint(source, sink).Advise(sink, out cookie);
            typeof(TSink).GetField("m_dwCookie").SetValue(sink, cookie);
            return sink;
        }

        /// <summary>
        /// Unadvises the sink with the cookie that Connect kept in its m_dwCookie.
        /// </summary>
        public static void Disconnect(object source, object sink)
        {
            ConnectionPoint(source, sink).Unadvise((int)sink.GetType().GetField("m_dwCookie").GetValue(sink));
        }

        private static IConnectionPoint ConnectionPoint(object source, object sink)
        {
            // Each sink helper implements exactly one interface: its event interface.
            var events = sink.GetType().GetInterfaces()[0].GUID;
            IConnectionPoint point;
            ((IConnectionPointContainer)source).FindConnectionPoint(ref events, out point);
            return point;
        }
    }
}
