/*
 * Extension methods for groups of tasks: waiting for all of them while swallowing their
 * exceptions, completing one task once every task in a collection has finished, reading a result
 * without blocking, and reordering tasks by when they finish.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace LORRORO.Helpers
{
    public static class TaskHelper
    {
        public static async Task WaitAllEvenIfException(this IEnumerable<Task> tasksToWaitFor)
        {
            // The enumerable is enumerated again on each check, and any exception from WhenAll is
            // discarded so faulted or canceled tasks do not stop the wait.
            while(!tasksToWaitFor.All(task => task.IsCompleted))
            {
                try
                {
                    await Task.WhenAll(tasksToWaitFor);
                }
                catch (Exception) {}
            }
        }
        public static Task AwaitCompletion<T>(this ICollection<Task<T>> unfinishedTasks)
        {
            var remainingCount = unfinishedTasks.Count;
            var promise = new TaskCompletionSource<ICollection<Task<T>>>();
            unfinishedTasks
                .Select(x => x.ContinueWith((task, state) =>
                {
                    // The counter is a captured local shared by every continuation, so the
                    // continuation that brings it to zero completes the promise with the original
                    // collection.
                    if (Interlocked.Decrement(ref remainingCount) == 0)
                        promise.SetResult(unfinishedTasks);
                }, remainingCount))
                .ToList();
            return promise.Task;
        }

        public static T GetResultOrDefault<T>(this Task<T> self)
        {
            // Never blocks: gives default while the task is running or if it faulted or was canceled.
            return self.Status == TaskStatus.RanToCompletion ? self.Result : default(T);
        }

        /// <summary>
        /// Returns one task per input, filled in the order the inputs finish: if tasks A, B, C
        /// finish as B, C, A, then results[0] yields B, results[1] C and results[2] A.
        /// </summary>
        public static Task<Task<T>>[] Interleaved<T>(this IEnumerable<Task<T>> tasks)
        {
            var inputTasks = tasks.ToList();

            var buckets = new TaskCompletionSource<Task<T>>[inputTasks.Count];
            var results = new Task<Task<T>>[buckets.Length];
            for (int i = 0; i < buckets.Length; i++)
            {
                buckets[i] = new TaskCompletionSource<Task<T>>();
                results[i] = buckets[i].Task;
            }

            int nextTaskIndex = -1;
            Action<Task<T>> continuation = completed =>
            {
                // Each finishing task claims the next free slot atomically, so two tasks finishing
                // at once never share a slot.
                var bucket = buckets[Interlocked.Increment(ref nextTaskIndex)];
                bucket.TrySetResult(completed);
            };

            foreach (var inputTask in inputTasks)
                inputTask.ContinueWith(continuation, CancellationToken.None, TaskContinuationOptions.ExecuteSynchronously, TaskScheduler.Default);

            return results;
        }
    }
}
