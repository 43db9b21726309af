/*
 * Starts a localhost silo that has the library plus this test assembly's grain classes, then
 * connects a client that has only the library. For each of three grain references the client
 * creates, the test checks that the reference type comes from the library and has the expected
 * name and interface id. It also checks that a call with method id 1 reaches the silo and fails
 * with a message naming both ids. The finally block closes the client and stops the silo even when
 * an assertion fails.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Orleans;
using Orleans.CodeGeneration;
using Orleans.Hosting;
using Orleans.Runtime;
using Xunit;

namespace OrleansDashboard.Client.Tests
{
    // The grain classes belong to the library's caller (the dashboard's silo part); here, to the test.
    public class DashboardGrain : Grain, IDashboardGrain
    {
    }

    public class DashboardRemindersGrain : Grain, IDashboardRemindersGrain
    {
    }

    public class SiloGrain : Grain, ISiloGrain
    {
    }

    public class GrainInterfaceTests
    {
        [Fact]
        public async Task ClientGetsThisAssemblysReferencesFromARunningSilo()
        {
            var library = typeof(IDashboardGrain).Assembly;
            // The silo gets two parts, the library and the assembly holding the grain classes
            // above, while the client at 247 gets only the library, so any reference type the
            // client uses must come from the library.
            var silo = new SiloHostBuilder()
                .UseLocalhostClustering()
                .ConfigureApplicationParts(parts => parts.AddApplicationPart(library).AddApplicationPart(typeof(DashboardGrain).Assembly))
                .Build();
            // The silo is started before the client is built and connected, so the Connect call
            // finds a local gateway.
            await silo.StartAsync();
            var client = new ClientBuilder()
                .UseLocalhostClustering()
                .ConfigureApplicationParts(parts => parts.AddApplicationPart(library))
                .Build();
            try
            {
                await client.Connect();
                // ISiloGrain is keyed by a string, so the running silo's own address is turned
                // into its parsable string form and used as the key; the other two grains use
                // integer key 0.
                var siloAddress = silo.Services.GetRequiredService<ILocalSiloDetails>().SiloAddress.ToParsableString();
                var references = new (GrainReference Reference, string TypeName, int InterfaceId)[]
                {
                    ((GrainReference)client.GetGrain<IDashboardGrain>(0), "OrleansCodeGenDashboardGrainReference", 575822373),
                    ((GrainReference)client.GetGrain<IDashboardRemindersGrain>(0), "OrleansCodeGenDashboardRemindersGrainReference", 1868635291),
                    ((GrainReference)client.GetGrain<ISiloGrain>(siloAddress), "OrleansCodeGenSiloGrainReference", 1682523746),
                };
                foreach (var (reference, typeName, interfaceId) in references)
                {
                    // Equality with the library assembly shows that the reference class comes from
                    // the library and not from the test assembly.
                    Assert.Equal(library, reference.GetType().Assembly);
                    Assert.Equal(typeName, reference.GetType().Name);
                    Assert.Equal(interfaceId, reference.InterfaceId);

                    // No grain method is known yet: a call reaches the silo's generated invoker, which refuses it.
                    var call = (Task<object>)typeof(GrainReference).GetMethod("InvokeMethodAsync", BindingFlags.Instance | BindingFlags.NonPublic)
                        .MakeGenericMethod(typeof(object))
                        .Invoke(reference, new object[] { 1, Array.Empty<object>(), InvokeMethodOptions.None, null });
                    // Awaiting the reflected call, which passes method id 1 with no arguments,
                    // surfaces the silo's exception here.
                    var refused = await Assert.ThrowsAsync<NotImplementedException>(() => call);
                    // For the first reference the expected text is
                    // "interfaceId=575822373,methodId=1".
                    Assert.Equal($"interfaceId={interfaceId},methodId=1", refused.Message);
                }
            }
            finally
            {
                // The client is closed before the silo stops, so it does not lose its gateway
                // while still connected.
                await client.Close();
                await silo.StopAsync();
            }
        }
    }
}
