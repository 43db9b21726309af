/*
 * Checks what the library alone registers with a built but unconnected client. It expects exactly
 * three grain interfaces, each with its reference type, invoker type and interface id, and no
 * grain classes. It also expects a serializer and a known-type entry for each of nine model types.
 * Every feature is read from the shared TestClient's application part manager, so no silo is
 * needed.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Orleans;
using Orleans.ApplicationParts;
using Orleans.Metadata;
using Orleans.Serialization;
using OrleansDashboard.Client.Model;
using OrleansDashboard.Client.Model.History;
using Xunit;

namespace OrleansDashboard.Client.Tests
{
    public class RegistrationTests
    {
        /// <summary>
        /// Each call builds a new feature instance and fills it from all application parts of the
        /// client, which is why the type needs a parameterless constructor.
        /// </summary>
        private static TFeature Feature<TFeature>() where TFeature : new()
            => TestClient.Client.ServiceProvider.GetRequiredService<IApplicationPartManager>().CreateAndPopulateFeature<TFeature>();

        [Fact]
        public void ApplicationPartRegistersGrainInterfacesAndModelSerializers()
        {
            var library = typeof(IDashboardGrain).Assembly;
            // Interfaces from other assemblies are filtered out so that only the library's own
            // registrations are compared.
            var interfaces = Feature<GrainInterfaceFeature>().Interfaces
                .Where(i => i.InterfaceType.Assembly == library)
                .Select(i => (i.InterfaceType.Name, i.ReferenceType.Name, i.InvokerType.Name, i.InterfaceId));
            // Assert.Equal on sequences also compares order, so the interfaces must be registered
            // in exactly this order.
            Assert.Equal(new[]
            {
                ("IDashboardGrain", "OrleansCodeGenDashboardGrainReference", "OrleansCodeGenDashboardGrainMethodInvoker", 575822373),
                ("IDashboardRemindersGrain", "OrleansCodeGenDashboardRemindersGrainReference", "OrleansCodeGenDashboardRemindersGrainMethodInvoker", 1868635291),
                ("ISiloGrain", "OrleansCodeGenSiloGrainReference", "OrleansCodeGenSiloGrainMethodInvoker", 1682523746),
            }, interfaces);
            // The library contributes interfaces only, and grain classes must come from its
            // caller.
            Assert.DoesNotContain(Feature<GrainClassFeature>().Classes, c => c.ClassType.Assembly == library);

            var serializers = Feature<SerializerFeature>();
            var modelTypes = new[]
            {
                typeof(GrainTraceEntry), typeof(SiloGrainTraceEntry), typeof(DashboardCounters), typeof(SimpleGrainStatisticCounter),
                typeof(SiloDetails), typeof(GrainMethodAggregate), typeof(ReminderResponse), typeof(ReminderInfo), typeof(StatCounter),
            };
            // The expected serializer name is built from the full type name with dots turned into
            // underscores, e.g. OrleansDashboard.Client.Model.History.GrainMethodAggregate gives
            // OrleansCodeGenOrleansDashboard_Client_Model_History_GrainMethodAggregateSerializer.
            // Order must match modelTypes.
            Assert.Equal(
                modelTypes.Select(t => (t, "OrleansCodeGen" + t.FullName.Replace('.', '_') + "Serializer")),
                serializers.SerializerTypes.Where(s => s.Serializer.Assembly == library).Select(s => (s.Target, s.Serializer.Name)));
            // Each known type is keyed by its full name, and its type string is the full name, a
            // comma with no space, then the assembly's simple name.
            Assert.All(modelTypes, t => Assert.Contains(serializers.KnownTypes, k => k.TypeKey == t.FullName && k.Type == t.FullName + "," + library.GetName().Name));
        }
    }
}
