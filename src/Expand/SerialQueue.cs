/*
 * Each enqueued item runs as a continuation of the item enqueued before it, under a lock so
 * concurrent callers get one order. The Action overload wraps its action as a function returning
 * null and reuses the generic path.
 */
using System;
using System.Threading.Tasks;

namespace Expand
{
    /// <summary>
    /// Runs dependent tasks in sequence but asynchronously to the calling thread
    /// see:https://stackoverflow.com/questions/6145847/can-you-schedule-another-task-to-run-after-a-current-task-has-ended
    /// </summary>
    public class SerialQueue
    {
        /// <summary>
        /// Only a weak reference is kept; once the last task has been collected, the next item
        /// starts with Task.Run instead of waiting.
        /// </summary>
        private WeakReference<Task> _lastTask;

        private readonly object _locker = new object();

        public Task Enqueue (Action action)
        {
            lock (_locker)
            {
                return Enqueue(() =>
                {
                    action();
                    return default(object);
                });
            }
        }

        public Task<R> Enqueue<R>(Func<R> function)
        {
            lock (_locker)
            {

                Task lastTask = null;
                Task<R> ret = null;

                if (_lastTask != null && _lastTask.TryGetTarget(out lastTask))
                {
                    // ContinueWith with default options runs whether the previous task succeeded,
                    // faulted or was cancelled.
                    ret = lastTask.ContinueWith(task => function());
                }
                else
                {
                    ret = Task.Run(function);
                }

                _lastTask = new WeakReference<Task>(ret);

                return ret;

            }
        }
    }

}
