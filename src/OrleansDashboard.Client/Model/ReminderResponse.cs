namespace OrleansDashboard.Client.Model
{
    public class ReminderResponse
    {
        /// <summary>Gets or sets the count.</summary>
        public int Count { get; set; }

        /// <summary>Gets or sets the reminders.</summary>
        public ReminderInfo[] Reminders { get; set; }
    }
}
