// Stand-in for an element of the HTML engine, which is not on these machines and is not rebuilt.
// It keeps a connection point for each event interface asked for and fires events on the sinks
// advised there.
namespace HtmlEngineStub
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    public class HTMLElement : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> _points = new Dictionary<Guid, ConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!_points.TryGetValue(riid, out var point))
            {
                _points[riid] = point = new ConnectionPoint(riid);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls the event on every advised sink whose event interface has it, and returns the
        /// last answer: null for a void event or when no sink took it.
        /// </summary>
        public object Fire(string eventName, params object[] args)
        {
            object answer = null;
            foreach (var point in _points.Values)
            {
                answer = point.Fire(eventName, args) ?? answer;
            }
            return answer;
        }
    }
}
