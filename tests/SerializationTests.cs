/*
 * Checks that every model type survives an Orleans serialize/deserialize round trip and a deep
 * copy with all its fields intact, for both filled and default instances. Values are compared as
 * the type name followed by System.Text.Json text of the runtime type, which compares all public
 * properties without relying on equality overrides. A second test checks that deep copies do not
 * share nested arrays or their elements.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Text.Json;
using Orleans.Runtime;
using OrleansDashboard.Client.Model;
using OrleansDashboard.Client.Model.History;
using Xunit;

namespace OrleansDashboard.Client.Tests
{
    public class SerializationTests
    {
        /// <summary>
        /// A fixed UTC instant keeps the DateTime fields stable, and the Z suffix that JSON writes
        /// for UTC values means a lost Kind would show up as a mismatch.
        /// </summary>
        private static readonly DateTime Start = new DateTime(2026, 12, 11, 2, 30, 0, DateTimeKind.Utc);

        /// <summary>
        /// The argument n makes every field distinct; for example, Host(2) has ProxyPort 30002 and
        /// UpdateZone 12, so a swapped or dropped field changes the JSON.
        /// </summary>
        private static SiloDetails Host(int n) => new SiloDetails
        {
            FaultZone = n, HostName = "host" + n, IAmAliveTime = "alive" + n, ProxyPort = 30000 + n, RoleName = "role" + n, SiloAddress = "10.0.0." + n + ":11111@1",
            SiloName = "silo" + n, SiloStatus = SiloStatus.Active, StartTime = "start" + n, Status = "Active" + n, UpdateZone = 10 + n,
        };

        /// <summary>
        /// TotalSeconds is typed object and receives a boxed double, for example 7.5 for n = 2, so
        /// the serializer has to carry the value's runtime type.
        /// </summary>
        private static SimpleGrainStatisticCounter GrainStats(int n) => new SimpleGrainStatisticCounter
        {
            ActivationCount = n, CallsPerSecond = 1.5 * n, GrainType = "Grain" + n, SiloAddress = "silo" + n,
            TotalAwaitTime = 2.25 * n, TotalCalls = 100 + n, TotalExceptions = 7 + n, TotalSeconds = 3.75 * n,
        };

        /// <summary>
        /// Reminder(n) has a period of n minutes and starts n hours after Start.
        /// </summary>
        private static ReminderInfo Reminder(int n) => new ReminderInfo
        {
            GrainReference = "ref" + n, Name = "reminder" + n, Period = TimeSpan.FromMinutes(n), PrimaryKey = "key" + n, StartAt = Start.AddHours(n),
        };

        /// <summary>
        /// Holds one non-default value per model type, and the order matters because
        /// DeepCopySharesNoNestedModelObject reads index 2 and index 6.
        /// </summary>
        private static readonly object[] Filled =
        {
            new GrainTraceEntry { Count = 1, ElapsedTime = 2.5, ExceptionCount = 3, Grain = "grain", Method = "method", Period = Start, PeriodKey = "period", SiloAddress = "silo" },
            new SiloGrainTraceEntry { Count = 4, ElapsedTime = 5.5, ExceptionCount = 6, Grain = "grain", Method = "method" },
            new DashboardCounters
            {
                Hosts = new[] { Host(1), Host(2) }, SimpleGrainStats = new[] { GrainStats(1), GrainStats(2) },
                TotalActivationCount = 7, TotalActivationCountHistory = ImmutableQueue.Create(1, 2, 3),
                TotalActiveHostCount = 2, TotalActiveHostCountHistory = ImmutableQueue.Create(1, 2),
            },
            GrainStats(3),
            Host(3),
            new GrainMethodAggregate { Count = 8, ElapsedTime = 9.5, ExceptionCount = 10, Grain = "grain", Method = "method", NumberOfSamples = 11 },
            new ReminderResponse { Count = 2, Reminders = new[] { Reminder(1), Reminder(2) } },
            Reminder(3),
            new StatCounter { Delta = "1", Name = "name", Value = "2" },
        };

        /// <summary>
        /// Default instances test null handling for strings, arrays, queues and the object-typed
        /// field; GrainMethodAggregate is a struct, so it is zeroed instead.
        /// </summary>
        private static readonly object[] Empty =
        {
            new GrainTraceEntry(), new SiloGrainTraceEntry(), new DashboardCounters(), new SimpleGrainStatisticCounter(), new SiloDetails(),
            new GrainMethodAggregate(), new ReminderResponse(), new ReminderInfo(), new StatCounter(),
        };

        [Fact]
        public void ModelValuesRoundTripAndDeepCopyWithEveryField()
        {
            var serializer = TestClient.Serializer;
            foreach (var value in Filled.Concat(Empty))
            {
                // The expected text is taken from the original value, and the type-name prefix
                // catches a result of another type whose JSON happens to match.
                var expected = value.GetType().Name + JsonSerializer.Serialize(value, value.GetType());
                // Deserializing as object makes the payload's own type information decide which
                // type comes back.
                var back = serializer.DeserializeFromByteArray<object>(serializer.SerializeToByteArray(value));
                var copy = serializer.DeepCopy(value);
                Assert.Equal(expected, back.GetType().Name + JsonSerializer.Serialize(back, back.GetType()));
                Assert.Equal(expected, copy.GetType().Name + JsonSerializer.Serialize(copy, copy.GetType()));
                // Identity is checked only for classes, because GrainMethodAggregate is a struct
                // and is boxed separately anyway.
                if (!value.GetType().IsValueType)
                {
                    Assert.NotSame(value, copy);
                }
            }
        }

        [Fact]
        public void DeepCopySharesNoNestedModelObject()
        {
            // Index 2 of Filled is the DashboardCounters value.
            var counters = (DashboardCounters)Filled[2];
            var copy = (DashboardCounters)TestClient.Serializer.DeepCopy(counters);
            // JSON equality in the first test cannot tell a shared object from a copied one, so
            // identity is checked for the array and for individual elements.
            Assert.NotSame(counters.Hosts, copy.Hosts);
            Assert.NotSame(counters.Hosts[0], copy.Hosts[0]);
            Assert.NotSame(counters.SimpleGrainStats[1], copy.SimpleGrainStats[1]);
            // Index 6 of Filled is the ReminderResponse value, whose nested ReminderInfo elements
            // must also be new objects.
            var reminders = (ReminderResponse)Filled[6];
            Assert.NotSame(reminders.Reminders[0], ((ReminderResponse)TestClient.Serializer.DeepCopy(reminders)).Reminders[0]);
        }
    }
}
