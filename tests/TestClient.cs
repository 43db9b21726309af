using Microsoft.Extensions.DependencyInjection;
using Orleans;
using Orleans.Hosting;
using Orleans.Serialization;

namespace OrleansDashboard.Client.Tests
{
    /// <summary>A client with this library as its application part, as its users build one: built, not connected.</summary>
    internal static class TestClient
    {
        /// <summary>
        /// Built once and shared by all tests; serialization and registration lookups need its
        /// services but no silo.
        /// </summary>
        public static readonly IClusterClient Client = new ClientBuilder()
            .UseLocalhostClustering()
            .ConfigureApplicationParts(parts => parts.AddApplicationPart(typeof(IDashboardGrain).Assembly))
            .Build();

        public static SerializationManager Serializer => Client.ServiceProvider.GetRequiredService<SerializationManager>();
    }
}
