// Stand-in for a phone's UI thread: one thread with a SynchronizationContext that runs posted work in order,
// so `await` in the app resumes on it as on Android's main looper. It counts what is still going on
// (queued work, async void operations, timers not yet fired, tracked background work) so the text screen
// can wait until the app has settled before it prints.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Phone.Host
{
    public sealed class MainThreadLoop : SynchronizationContext
    {
        private readonly BlockingCollection<(SendOrPostCallback Callback, object State, bool Quiet)> _queue = new();
        private readonly Thread _thread;
        private readonly Stopwatch _clock = Stopwatch.StartNew();
        private readonly object _timersLock = new();
        private readonly List<PendingTimer> _timers = new();
        private readonly HashSet<Timer> _liveTimers = new(); // keeps running timers from being collected
        private int _queued;            // work items posted and not yet finished (ticker frames excluded)
        private int _asyncOperations;   // async void methods started on this thread and not yet finished
        private int _background;        // work tracked by Track() (e.g. HTTP requests in flight)
        private long _lastWorkMs;

        /// <summary>Raised on the loop thread when posted work throws (the phone would crash; here it is shown).</summary>
        public event Action<Exception> UnhandledException;

        public MainThreadLoop()
        {
            _thread = new Thread(Run) { IsBackground = true, Name = "phone-main" };
            _thread.Start();
        }

        public bool IsMainThread => Thread.CurrentThread == _thread;
        public int AsyncOperations => Volatile.Read(ref _asyncOperations);

        public override SynchronizationContext CreateCopy() => this;
        public override void OperationStarted() => Interlocked.Increment(ref _asyncOperations);
        public override void OperationCompleted() => Interlocked.Decrement(ref _asyncOperations);

        public override void Post(SendOrPostCallback d, object state) => Enqueue(d, state, false);

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsMainThread) d(state);
            else Invoke(() => d(state));
        }

        public void Post(Action action) => Enqueue(_ => action(), null, false);

        /// <summary>Work that does not count as activity (animation frames).</summary>
        public void PostQuiet(Action action) => Enqueue(_ => action(), null, true);

        /// <summary>Runs the function on the loop thread and waits for its result (exceptions are rethrown here).</summary>
        public T Invoke<T>(Func<T> func) => Invoke(func, false);

        /// <summary>As Invoke; quiet work (a look at the app) does not count as activity.</summary>
        public T Invoke<T>(Func<T> func, bool quiet)
        {
            if (IsMainThread) return func();
            T result = default;
            Exception error = null;
            using var done = new ManualResetEventSlim();
            Enqueue(_ =>
            {
                try { result = func(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            }, null, quiet);
            done.Wait();
            if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        public void Invoke(Action action) => Invoke(() => { action(); return true; });

        /// <summary>Counts background work as activity until the returned object is disposed.</summary>
        public IDisposable Track()
        {
            Interlocked.Increment(ref _background);
            return new Tracker(this);
        }

        /// <summary>Xamarin.Forms' Device.StartTimer: the callback runs on the loop; true repeats it.</summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var pending = new PendingTimer { DueMs = _clock.ElapsedMilliseconds + (long)interval.TotalMilliseconds };
            lock (_timersLock) _timers.Add(pending);
            Timer timer = null;
            timer = new Timer(_ => Post(() =>
            {
                lock (_timersLock) _timers.Remove(pending);
                var again = false;
                try { again = callback(); }
                finally { if (!again) { lock (_timersLock) _liveTimers.Remove(timer); timer.Dispose(); } }
                if (again) timer.Change(interval, Timeout.InfiniteTimeSpan);
            }), null, Timeout.Infinite, Timeout.Infinite);
            lock (_timersLock) _liveTimers.Add(timer);
            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }

        /// <summary>Counts as work on the loop that has just finished.</summary>
        public void MarkWork() => Interlocked.Exchange(ref _lastWorkMs, _clock.ElapsedMilliseconds);

        /// <summary>Time since work on the loop (or tracked background work) last finished.</summary>
        public TimeSpan SinceLastWork => TimeSpan.FromMilliseconds(_clock.ElapsedMilliseconds - Interlocked.Read(ref _lastWorkMs));

        /// <summary>
        /// True while work is queued or running, was done in the last <paramref name="settle"/>, background work is
        /// tracked, async void operations are open (beyond <paramref name="ignoredOperations"/>), or a timer that has
        /// not fired yet is due within <paramref name="timerLimit"/>.
        /// </summary>
        public bool IsBusy(TimeSpan settle, TimeSpan timerLimit, int ignoredOperations)
        {
            var now = _clock.ElapsedMilliseconds;
            if (Volatile.Read(ref _queued) > 0 || Volatile.Read(ref _background) > 0) return true;
            if (now - Interlocked.Read(ref _lastWorkMs) < settle.TotalMilliseconds) return true;
            if (AsyncOperations > ignoredOperations) return true;
            lock (_timersLock)
                foreach (var t in _timers)
                    if (t.DueMs - now <= timerLimit.TotalMilliseconds) return true;
            return false;
        }

        /// <summary>Reports an exception as thrown by work on the loop.</summary>
        public void Report(Exception e) => UnhandledException?.Invoke(e);

        private void Enqueue(SendOrPostCallback d, object state, bool quiet)
        {
            if (!quiet) Interlocked.Increment(ref _queued);
            _queue.Add((d, state, quiet));
        }

        private void Run()
        {
            SetSynchronizationContext(this);
            foreach (var (callback, state, quiet) in _queue.GetConsumingEnumerable())
            {
                try { callback(state); }
                catch (Exception e) { UnhandledException?.Invoke(e); }
                finally
                {
                    if (!quiet)
                    {
                        Interlocked.Exchange(ref _lastWorkMs, _clock.ElapsedMilliseconds);
                        Interlocked.Decrement(ref _queued);
                    }
                }
            }
        }

        private sealed class PendingTimer { public long DueMs; }

        private sealed class Tracker : IDisposable
        {
            private MainThreadLoop _loop;
            public Tracker(MainThreadLoop loop) => _loop = loop;
            public void Dispose()
            {
                var loop = Interlocked.Exchange(ref _loop, null);
                if (loop == null) return;
                Interlocked.Exchange(ref loop._lastWorkMs, loop._clock.ElapsedMilliseconds);
                Interlocked.Decrement(ref loop._background);
            }
        }
    }
}
