using System;

namespace OrleansDashboard.Client.Model
{
    public class ReminderInfo
    {
        /// <summary>Gets or sets the grain reference.</summary>
        public string GrainReference { get; set; }

        /// <summary>Gets or sets the name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the period.</summary>
        public TimeSpan Period { get; set; }

        /// <summary>Gets or sets the primary key.</summary>
        public string PrimaryKey { get; set; }

        /// <summary>Gets or sets the start at.</summary>
        public DateTime StartAt { get; set; }
    }
}
