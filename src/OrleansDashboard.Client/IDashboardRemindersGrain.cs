/*
 * Declares a grain interface with integer keys and no methods.
 */
using Orleans;

namespace OrleansDashboard.Client
{
    public interface IDashboardRemindersGrain : IGrainWithIntegerKey
    {
    }
}
