namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// Identify which set of leaderboards should be returned.
    /// </summary>
    public enum LeaderboardCollection
    {
        /// <summary>
        /// Specify loading of public leaderboards.
        /// </summary>
        Public = 1,

        /// <summary>
        /// Specify loading of social leaderboards.
        /// </summary>
        Social = 2,
    }
}
