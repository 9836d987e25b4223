// Stand-in for the runner: the program that runs the modules and hosts this settings UI, to which
// the settings UI sends its requests. It keeps each request sent to it, in order.
using System.Collections.Generic;

namespace Ipc
{
    public static class Runner
    {
        private static readonly List<string> _sent = new List<string>();

        public static IReadOnlyList<string> Sent => _sent;

        public static void Send(string request)
        {
            _sent.Add(request);
        }
    }
}
