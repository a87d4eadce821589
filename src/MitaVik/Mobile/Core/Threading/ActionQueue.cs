/*
 * Runs queued async actions one after another. Actions are never removed from the main queue, so
 * each Start copies and replays every action added so far. Work dequeues one action, awaits it and
 * recurses until the copy is empty. An action that throws ends the run and skips the remaining
 * actions.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.Core.Threading
{
    public class ActionQueue
    {
        private readonly ILog _log;
        private readonly Queue<Func<Task>> _queue;
        private Queue<Func<Task>> _workingQueue;
        private bool _didStartWork;
        private bool _queueEmptied;

        public ActionQueue(ILog log)
        {
            _log = log;
            _queue = new Queue<Func<Task>>();
        }

        private async Task Work()
        {
            if (_workingQueue == null)
            {
                return;
            }

            if (_didStartWork && _workingQueue.Count <= 0)
            {
                _queueEmptied = true;
                return;
            }

            if (_workingQueue.Count <= 0) //Nothing to do 
            {
                return;
            }

            _queueEmptied = false;

            try
            {
                Func<Task> function = _workingQueue.Dequeue();
                await function().ConfigureAwait(false);
                await Work();
            }
            catch (Exception ex)
            {
                _log.Error(() => "Error on executing queue action!", ex);
                _queueEmptied = true;
            }
        }


        public void AddAction(Func<Task> action)
        {
            _queue.Enqueue(action);
        }

        public void Start()
        {
            // A Start during a running pass is ignored. Once a pass drains or fails, _queueEmptied
            // is true and Start begins a new pass.
            if (_didStartWork && !_queueEmptied)
            {
                return;
            }

            _workingQueue = new Queue<Func<Task>>(_queue.ToArray());
            _didStartWork = true;
            Work();
        }
    }
}
