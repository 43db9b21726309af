using System.Collections.Immutable;

namespace OrleansDashboard.Client.Model
{
    public class DashboardCounters
    {
        /// <summary>Gets or sets the hosts.</summary>
        public SiloDetails[] Hosts { get; set; }

        /// <summary>Gets or sets the simple grain stats.</summary>
        public SimpleGrainStatisticCounter[] SimpleGrainStats { get; set; }

        /// <summary>Gets or sets the total activation count.</summary>
        public int TotalActivationCount { get; set; }

        /// <summary>Gets or sets the total activation count history.</summary>
        public ImmutableQueue<int> TotalActivationCountHistory { get; set; }

        /// <summary>Gets or sets the total active host count.</summary>
        public int TotalActiveHostCount { get; set; }

        /// <summary>Gets or sets the total active host count history.</summary>
        public ImmutableQueue<int> TotalActiveHostCountHistory { get; set; }
    }
}
