/*
 * Builds an Orleans client that includes the dashboard client assembly as an application part but
 * never connects it, and uses only the client's service provider. It prints the grain interface
 * and serializer metadata tied to that assembly. It then serializes one sample DashboardCounters
 * and deep-copies it, and prints both results field by field so they can be compared with the
 * input.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Orleans;
using Orleans.ApplicationParts;
using Orleans.Hosting;
using Orleans.Metadata;
using Orleans.Serialization;
using OrleansDashboard.Client;
using OrleansDashboard.Client.Model;

// An Orleans client with this library as its application part: built, not connected.
var library = typeof(IDashboardGrain).Assembly;
var client = new ClientBuilder()
    .UseLocalhostClustering()
    .ConfigureApplicationParts(parts => parts.AddApplicationPart(library))
    .Build();

var parts = client.ServiceProvider.GetRequiredService<IApplicationPartManager>();
// The assembly test narrows the listing to interfaces declared in the library, out of all the
// interfaces the application parts expose.
foreach (var metadata in parts.CreateAndPopulateFeature<GrainInterfaceFeature>().Interfaces.Where(i => i.InterfaceType.Assembly == library))
{
    Console.WriteLine($"grain interface {metadata.InterfaceType.Name} ({metadata.InterfaceId}): {metadata.ReferenceType.Name}, {metadata.InvokerType.Name}");
}

// Likewise, only serializers whose own type lives in the library assembly are printed.
foreach (var metadata in parts.CreateAndPopulateFeature<SerializerFeature>().SerializerTypes.Where(s => s.Serializer.Assembly == library))
{
    Console.WriteLine($"serializer for {metadata.Target.FullName}: {metadata.Serializer.Name}");
}

// In SimpleGrainStats, TotalSeconds is declared as object, so 1.5 is stored as a boxed double.
var counters = new DashboardCounters
{
    Hosts = new[] { new SiloDetails { HostName = "localhost", SiloAddress = "127.0.0.1:11111@1", SiloStatus = Orleans.Runtime.SiloStatus.Active, ProxyPort = 30000 } },
    SimpleGrainStats = new[] { new SimpleGrainStatisticCounter { GrainType = "ExampleGrain", ActivationCount = 3, TotalCalls = 42, TotalSeconds = 1.5 } },
    TotalActivationCount = 3,
    TotalActivationCountHistory = ImmutableQueue.Create(1, 2, 3),
    TotalActiveHostCount = 1,
    TotalActiveHostCountHistory = ImmutableQueue.Create(1, 1, 1),
};

var serializer = client.ServiceProvider.GetRequiredService<SerializationManager>();
var bytes = serializer.SerializeToByteArray(counters);
var back = serializer.DeserializeFromByteArray<DashboardCounters>(bytes);
var copy = (DashboardCounters)serializer.DeepCopy(counters);
foreach (var (label, value) in new[] { ("round-tripped", back), ("deep-copied", copy) })
{
    // Single throws unless exactly one entry came back; the sample has one host and one grain.
    var host = value.Hosts.Single();
    var grain = value.SimpleGrainStats.Single();
    // Each history prints in queue order, front first, so the activation history shows 1,2,3.
    Console.WriteLine($"{label}: host {host.HostName} {host.SiloAddress} {host.SiloStatus} proxy {host.ProxyPort}; grain {grain.GrainType} activations {grain.ActivationCount} calls {grain.TotalCalls} seconds {grain.TotalSeconds}; activations {value.TotalActivationCount} [{string.Join(",", value.TotalActivationCountHistory)}]; hosts {value.TotalActiveHostCount} [{string.Join(",", value.TotalActiveHostCountHistory)}]");
}
// The last value prints True when DeepCopy returned a distinct object rather than the original.
Console.WriteLine($"{bytes.Length} bytes on the wire; copy is a new object: {!ReferenceEquals(copy, counters)}");
