/*
 * Checks ViewModel's value store through a probe with one int property. Reading an unset value
 * gives the default without raising an event, the first assignment raises an event, and later
 * assignments raise one only when the value changes.
 */
using System.Collections.Generic;
using RelationshipTree.View;
using Xunit;

namespace RelationshipTree.Tests
{
    public class ViewModelTests
    {
        private class Probe : ViewModel
        {
            public int Count
            {
                get { return GetValue<int>("Count"); }
                set { SetValue<int>("Count", value); }
            }
        }

        [Fact]
        public void StoreRaisesOnFirstAssignmentAndThenOnlyOnChange()
        {
            var probe = new Probe();
            var raised = new List<string>();
            probe.PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            Assert.Equal(0, probe.Count);
            Assert.Empty(raised);

            // Raises although 0 equals the value read before, because nothing had been stored yet.
            probe.Count = 0;
            Assert.Equal(new[] { "Count" }, raised);

            probe.Count = 0;
            Assert.Single(raised);

            probe.Count = 3;
            Assert.Equal(3, probe.Count);
            Assert.Equal(2, raised.Count);
        }
    }
}
