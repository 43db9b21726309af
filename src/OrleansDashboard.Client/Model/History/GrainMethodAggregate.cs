namespace OrleansDashboard.Client.Model.History
{
    public struct GrainMethodAggregate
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

        /// <summary>Gets or sets the number of samples.</summary>
        public long NumberOfSamples { get; set; }
    }
}
