using Orleans.Runtime;

namespace OrleansDashboard.Client.Model
{
    public class SiloDetails
    {
        /// <summary>Gets or sets the fault zone.</summary>
        public int FaultZone { get; set; }

        /// <summary>Gets or sets the host name.</summary>
        public string HostName { get; set; }

        /// <summary>Gets or sets the I-am-alive time.</summary>
        public string IAmAliveTime { get; set; }

        /// <summary>Gets or sets the proxy port.</summary>
        public int ProxyPort { get; set; }

        /// <summary>Gets or sets the role name.</summary>
        public string RoleName { get; set; }

        /// <summary>Gets or sets the silo address.</summary>
        public string SiloAddress { get; set; }

        /// <summary>Gets or sets the silo name.</summary>
        public string SiloName { get; set; }

        /// <summary>Gets or sets the silo status.</summary>
        public SiloStatus SiloStatus { get; set; }

        /// <summary>Gets or sets the start time.</summary>
        public string StartTime { get; set; }

        /// <summary>Gets or sets the status.</summary>
        public string Status { get; set; }

        /// <summary>Gets or sets the update zone.</summary>
        public int UpdateZone { get; set; }
    }
}
