/*
 * Declares a grain interface with string keys and no methods.
 */
using Orleans;

namespace OrleansDashboard.Client
{
    public interface ISiloGrain : IGrainWithStringKey
    {
    }
}
