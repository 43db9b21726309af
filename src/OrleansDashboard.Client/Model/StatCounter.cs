namespace OrleansDashboard.Client.Model
{
    /// <summary>
    /// Delta and Value are strings, so parse them before any arithmetic.
    /// </summary>
    public class StatCounter
    {
        /// <summary>Gets or sets the delta.</summary>
        public string Delta { get; set; }

        /// <summary>Gets or sets the name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the value.</summary>
        public string Value { get; set; }
    }
}
