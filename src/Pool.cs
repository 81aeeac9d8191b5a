using System;
using System.Collections.Generic;
using System.Threading;

namespace RemoteLogNet
{
    /// <summary>
    /// A fixed number of background worker threads that run the queued tasks in order.
    /// </summary>
    public sealed class Pool : IDisposable
    {
        private Queue<Task> _tasks = new Queue<Task>();
        private List<Thread> _workers = new List<Thread>();
        private bool _disposed = false;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="size"></param>
        public Pool(int size)
        {
            for (int i = 0; i < size; i++)
            {
                Thread worker = new Thread(Work);
                worker.IsBackground = true;
                worker.Start();
                _workers.Add(worker);
            }
        }

        /// <summary>
        /// Throws ObjectDisposedException after Dispose.
        /// </summary>
        /// <param name="task"></param>
        public void QueueTask(Task task)
        {
            lock (_tasks)
            {
                if (_disposed)
                    throw new ObjectDisposedException("Pool");

                _tasks.Enqueue(task);
                Monitor.Pulse(_tasks);
            }
        }

        /// <summary>
        /// Lets the tasks already queued finish, then stops the workers.
        /// </summary>
        public void Dispose()
        {
            lock (_tasks)
            {
                _disposed = true;
                Monitor.PulseAll(_tasks);
            }

            foreach (Thread worker in _workers)
            {
                worker.Join();
            }
        }

        private void Work()
        {
            while (true)
            {
                Task task;
                lock (_tasks)
                {
                    while (_tasks.Count == 0 && !_disposed)
                        Monitor.Wait(_tasks);

                    if (_tasks.Count == 0)
                        return;

                    task = _tasks.Dequeue();
                }

                task.Action(task.Info, task.TrackLevel, task.TrackCode, task.TrackExternalId);
            }
        }
    }
}
