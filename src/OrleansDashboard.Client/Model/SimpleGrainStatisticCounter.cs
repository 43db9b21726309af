namespace OrleansDashboard.Client.Model
{
    public class SimpleGrainStatisticCounter
    {
        /// <summary>Gets or sets the activation count.</summary>
        public int ActivationCount { get; set; }

        /// <summary>Gets or sets the calls per second.</summary>
        public double CallsPerSecond { get; set; }

        /// <summary>Gets or sets the grain type.</summary>
        public string GrainType { get; set; }

        /// <summary>Gets or sets the silo address.</summary>
        public string SiloAddress { get; set; }

        /// <summary>Gets or sets the total await time.</summary>
        public double TotalAwaitTime { get; set; }

        /// <summary>Gets or sets the total calls.</summary>
        public long TotalCalls { get; set; }

        /// <summary>Gets or sets the total exceptions.</summary>
        public long TotalExceptions { get; set; }

        /// <summary>Gets or sets the total seconds.</summary>
        public object TotalSeconds { get; set; }
    }
}
