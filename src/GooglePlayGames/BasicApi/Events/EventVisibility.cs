namespace GooglePlayGames.BasicApi.Events
{
    // EventVisibility
    // The visibility associated with an event.
    public enum EventVisibility
    {
        /// <summary>
        /// The hidden event
        /// </summary>
        Hidden = 1,

        /// <summary>
        /// The revealed event
        /// </summary>
        Revealed = 2
    }
}
