namespace Allafen.Objects
{
    /// <summary>
    /// A booking of a builder, a row of the builder_schedule table. The times are kept as text.
    /// </summary>
    public class Builder_Schedule
    {
        public string name;
        public string start_time;
        public string end_time;
    }
}
