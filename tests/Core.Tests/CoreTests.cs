/*
 * Unit tests for the core library. They cover the lazy sequence helpers Select, Map and Cache,
 * delegates built by reflection for methods and property accessors, cancellation of nested
 * progress tasks, and how the profiler adds up runs that share a task id. Each test builds its own
 * objects, except the profiler test. That test reads the shared Profiler.Instance, so it uses a
 * fresh GUID id to count only its own entries.
 */
using System;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.Diagnostics;
using Xunit;

namespace Core.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// Target type for the dynamic-delegate test. Add stores its sum in Value and also returns
        /// it, so one class serves the method test and both accessor tests.
        /// </summary>
        public class Counter
        {
            public int Value { get; set; }
            public int Add(int a, int b) { return Value = a + b; }
        }

        [Fact]
        public void SelectAndMapAreLazyAndRunAgainOnEachPass()
        {
            int calls = 0;
            // Select keeps the even numbers and Map multiplies them by ten. Only Map's lambda
            // bumps the counter, so it counts how many elements reach the projection.
            var query = new[] { 1, 2, 3, 4 }.Select(i => i % 2 == 0).Map(i => { calls++; return i * 10; });
            // Building the query enumerates nothing.
            Assert.Equal(0, calls);
            Assert.Equal(new[] { 20, 40 }, query.ToArray());
            // A second pass runs Map again: two elements per pass over two passes gives four
            // calls.
            query.ToArray();
            Assert.Equal(4, calls);
        }

        [Fact]
        public void CacheReadsTheSourceOnceAfterAFullPass()
        {
            int calls = 0;
            // The counter is bumped only inside Map, so it shows how often the source behind the
            // cache is actually read.
            var cached = new[] { 1, 2, 3 }.Map(i => { calls++; return i; }).Cache();
            cached.ToList();
            Assert.Equal(new List<int> { 1, 2, 3 }, cached.ToList());
            // Three calls after two full reads shows that the second ToList was served from the
            // cache.
            Assert.Equal(3, calls);
        }

        [Fact]
        public void HashCachedSequenceIsReadWholeAfterAPartialPass()
        {
            var cached = new[] { 1, 2, 3 }.Cache(() => 0);
            // Only the first element is read here; the whole-list read that follows must still get
            // all three.
            Assert.Equal(1, cached.FirstOrDefault());
            Assert.Equal(new List<int> { 1, 2, 3 }, cached.ToList());
        }

        [Fact]
        public void DynamicDelegatesCallMethodsAndPropertyAccessors()
        {
            var counter = new Counter();
            DynamicDelegate add = Dynamic.CreateDelegate(typeof(Counter).GetMethod("Add"));
            // The delegate takes the target and an argument array and returns a boxed result, so 2
            // + 3 compares equal to the int 5.
            Assert.Equal(5, add(counter, new object[] { 2, 3 }));
            DynamicDelegate set = Dynamic.CreateDelegate(typeof(Counter).GetProperty("Value"), PropertyAccessor.Set);
            // A setter delegate returns null.
            Assert.Null(set(counter, new object[] { 42 }));
            DynamicDelegate get = Dynamic.CreateDelegate(typeof(Counter).GetProperty("Value"), PropertyAccessor.Get);
            Assert.Equal(42, get(counter, new object[0]));
        }

        [Fact]
        public void DynamicDelegateCallsAStaticMethod()
        {
            DynamicDelegate max = Dynamic.CreateDelegate(typeof(Math).GetMethod("Max", new[] { typeof(int), typeof(int) }));
            // A static method is called with a null target.
            Assert.Equal(3, max(null, new object[] { 2, 3 }));
        }

        [Fact]
        public void CancelingATaskCancelsTheTasksNestedInIt()
        {
            var monitor = new ProgressMonitor();
            IProgressTask outer = monitor.BeginTask("job", "outer", 1, true);
            // Begun while the outer task is active, this task nests inside it.
            IProgressTask inner = monitor.BeginTask("job", "inner", 1, true);
            outer.Cancel();
            Assert.True(inner.Canceled && outer.Canceled);
            Assert.Null(monitor.ActiveTask);
        }

        [Fact]
        public void ProfilerAddsUpRunsOfTasksWithTheSameId()
        {
            // Profiler.Instance is shared across tests, so a fresh GUID keeps other entries out of
            // the count.
            string id = "Core.Tests." + Guid.NewGuid();
            using (new ProfiledTask(id)) { }
            using (new ProfiledTask(id)) { }
            // Splitting on the id gives one more piece than there are occurrences. A result of
            // exactly one occurrence shows that the two runs were added into a single entry.
            Assert.Equal(1, Profiler.Instance.ToString().Split(new[] { id }, StringSplitOptions.None).Length - 1);
        }
    }
}
