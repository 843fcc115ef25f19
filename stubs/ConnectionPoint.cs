// Stand-in for a connection point of the HTML engine, which is not on these machines and is not
// rebuilt. It gives a new cookie on each Advise and drops the sink on Unadvise.
namespace HtmlEngineStub
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices.ComTypes;

    public class ConnectionPoint : IConnectionPoint
    {
        private readonly Guid _events;
        private readonly Dictionary<int, object> _sinks = new Dictionary<int, object>();
        private int _lastCookie;

        public ConnectionPoint(Guid events)
        {
            _events = events;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++_lastCookie;
            _sinks[pdwCookie] = pUnkSink;
        }

        public void Unadvise(int dwCookie)
        {
            _sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls the event through this connection's event interface on each sink, and returns
        /// the last answer.
        /// </summary>
        internal object Fire(string eventName, object[] args)
        {
            object answer = null;
            foreach (var sink in _sinks.Values)
            {
                var method = sink.GetType().GetInterfaces().Single(type => type.GUID == _events).GetMethod(eventName);
                if (method != null)
                {
                    answer = method.Invoke(sink, args);
                }
            }
            return answer;
        }
    }
}
