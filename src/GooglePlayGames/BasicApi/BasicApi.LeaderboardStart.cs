namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// Identify which scores should be loaded first when fetching a page of
    /// scores.
    /// </summary>
    public enum LeaderboardStart
    {
        /// <summary>
        /// Specify loading of a page of scores should start with the top
        /// scores.
        /// </summary>
        TopScores = 1,

        /// <summary>
        /// Specify loading of a page of scores should start with scores
        /// belonging to the player at the center of the page. This is useful
        /// when implementing a "player rank" feature where the player can see
        /// where they rank relative to other players.
        /// </summary>
        PlayerCentered = 2,
    }
}
