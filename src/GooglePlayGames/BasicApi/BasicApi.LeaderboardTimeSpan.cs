namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// Identify which timeframe of scores should be returned (For example,
    /// high score of all time, high scores of the last week, high scores of the
    /// last day).
    /// </summary>
    public enum LeaderboardTimeSpan
    {
        /// <summary>
        /// Specify loading the scores for the last day.
        /// </summary>
        Daily = 1,

        /// <summary>
        /// Specify loading the scores for the last week.
        /// </summary>
        Weekly = 2,

        /// <summary>
        /// Specify loading the scores for all time.
        /// </summary>
        AllTime = 3,
    }
}
