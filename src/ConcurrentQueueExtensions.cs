/*
 * Empties a ConcurrentQueue by dequeuing until TryDequeue fails, so items added during the loop
 * are removed too.
 */
using System.Collections.Concurrent;

namespace UDLTunnel
{
    internal static class ConcurrentQueueExtensions
    {
        public static void Clear<T>(this ConcurrentQueue<T> queue)
        {
            T ignored;
            while (queue.TryDequeue(out ignored))
            {
                // Just dequeue it
            }
        }
    }
}
