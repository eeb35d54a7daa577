// Stand-in for the maker's Jalterex.Logging library: only the members the project calls,
// writing through System.Diagnostics.Trace.
using System;
using System.Diagnostics;

namespace Jalterex.Logging
{
    public interface ILog
    {
        void Warn(string message);
    }

    public static class LogManager
    {
        public static ILog GetLogger(string name)
        {
            return new TraceLog(name);
        }

        public static ILog GetLogger(Type type)
        {
            return new TraceLog(type.FullName);
        }

        private sealed class TraceLog : ILog
        {
            private readonly string _name;

            public TraceLog(string name)
            {
                _name = name;
            }

            public void Warn(string message)
            {
                Trace.TraceWarning("{0}: {1}", _name, message);
            }
        }
    }
}
