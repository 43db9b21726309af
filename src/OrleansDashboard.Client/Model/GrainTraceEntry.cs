using System;

namespace OrleansDashboard.Client.Model
{
    public class GrainTraceEntry
    {
        /// <summary>Gets or sets the count.</summary>
        public long Count { get; set; }

        /// <summary>Gets or sets the elapsed time.</summary>
        public double ElapsedTime { get; set; }

        /// <summary>Gets or sets the exception count.</summary>
        public long ExceptionCount { get; set; }

        /// <summary>Gets or sets the grain.</summary>
        public string Grain { get; set; }

        /// <summary>Gets or sets the method.</summary>
        public string Method { get; set; }

        /// <summary>Gets or sets the period.</summary>
        public DateTime Period { get; set; }

        /// <summary>Gets or sets the period key.</summary>
        public string PeriodKey { get; set; }

        /// <summary>Gets or sets the silo address.</summary>
        public string SiloAddress { get; set; }
    }
}
